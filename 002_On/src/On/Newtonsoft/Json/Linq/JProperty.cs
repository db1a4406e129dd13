/*
 * Lets code intercept methods and constructors of Newtonsoft.Json's JProperty and its non-public
 * nested JPropertyList through MonoMod events. Each event's add accessor finds its target by
 * reflection, using a name plus an exact parameter-type array, and passes that member with the
 * subscribed handler to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Every target has an orig_ delegate with the original's
 * signature and a hook_ delegate that takes that orig_ first, so a handler can wrap the original,
 * change its arguments or result, or skip it. Nothing here keeps state; the events only forward to
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using MonoMod;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Linq{
    ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty."></summary>
    public static partial class JProperty{

        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList."></summary>
        public static partial class JPropertyList{

            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.GetEnumerator()"></summary>
            public static event hook_GetEnumerator GetEnumerator{
                // JPropertyList is found with GetNestedType and BindingFlags.NonPublic because it
                // is not public. If that lookup returned null, the chained GetMethod call would
                // throw NullReferenceException before HookEndpointManager is reached. The empty
                // Type array selects the parameterless GetEnumerator overload, and the null binder
                // and null modifiers give default exact-type matching.
                add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Removal reruns the same lookup that add used, so it resolves the same MethodInfo
                // the handler was attached to. Unsubscribe with the same delegate instance that
                // was subscribed, or nothing matches.
                remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.System.Collections.IEnumerable.GetEnumerator()"></summary>
            public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator{
                // In C#, an explicit interface implementation is a private method whose name is
                // qualified with the interface. That is why the lookup uses the full qualified
                // name, and why NonPublic must be in the flags for GetMethod to find it.
                add => HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Uses the same qualified name and flags as add, so removal targets the
                // non-generic enumerator and not the generic GetEnumerator hooked by the event
                // above.
                remove => HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.Add(global::Newtonsoft.Json.Linq.JToken)"></summary>
            public static event hook_Add Add{
                // The one-element Type array pins the Add overload whose only parameter is exactly
                // JToken. An overload with any other parameter list is not matched by this lookup.
                add => HookEndpointManager.Add<hook_Add>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
                // The event named Remove on this class is unrelated to this remove accessor. Here,
                // remove detaches a handler from the list's Add method.
                remove => HookEndpointManager.Remove<hook_Add>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.Clear()"></summary>
            public static event hook_Clear Clear{
                // Clear takes no arguments, so an empty Type array is passed. Passing null for the
                // types instead would make GetMethod throw ArgumentNullException.
                add => HookEndpointManager.Add<hook_Clear>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.Contains(global::Newtonsoft.Json.Linq.JToken)"></summary>
            public static event hook_Contains Contains{
                // Contains is matched by its single JToken parameter. The bool that the handler
                // returns is the answer the caller of Contains receives.
                add => HookEndpointManager.Add<hook_Contains>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
                remove => HookEndpointManager.Remove<hook_Contains>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.CopyTo(global::Newtonsoft.Json.Linq.JToken[],int)"></summary>
            public static event hook_CopyTo CopyTo{
                // The order of types in the array matters: JToken[] first, then int. Swapping them
                // would describe a different signature, and this CopyTo would not be found.
                add => HookEndpointManager.Add<hook_CopyTo>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("CopyTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken[]), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_CopyTo>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("CopyTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken[]), typeof(int)}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.Remove(global::Newtonsoft.Json.Linq.JToken)"></summary>
            public static event hook_Remove Remove{
                // This add attaches a handler to JPropertyList's own Remove(JToken) method. It has
                // nothing to do with the event remove accessor on the next line, despite the
                // shared name.
                add => HookEndpointManager.Add<hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Remove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
                remove => HookEndpointManager.Remove<hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Remove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.IndexOf(global::Newtonsoft.Json.Linq.JToken)"></summary>
            public static event hook_IndexOf IndexOf{
                // IndexOf is found through its single JToken parameter. The int that the handler
                // returns becomes the index the caller sees.
                add => HookEndpointManager.Add<hook_IndexOf>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("IndexOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
                remove => HookEndpointManager.Remove<hook_IndexOf>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("IndexOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.Insert(int,global::Newtonsoft.Json.Linq.JToken)"></summary>
            public static event hook_Insert Insert{
                // Insert is declared with int first and JToken second, and the array must follow
                // that order exactly to match.
                add => HookEndpointManager.Add<hook_Insert>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Insert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
                remove => HookEndpointManager.Remove<hook_Insert>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("Insert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList.RemoveAt(int)"></summary>
            public static event hook_RemoveAt RemoveAt{
                // RemoveAt is matched through its single int parameter. That keeps it apart from
                // Remove(JToken) above, which has a different name and parameter type.
                add => HookEndpointManager.Add<hook_RemoveAt>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("RemoveAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveAt>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetMethod("RemoveAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.JPropertyList..ctor()"></summary>
            public static event hook_ctor ctor{
                // Constructors are found with GetConstructor, which takes no name. The empty Type
                // array selects the parameterless instance constructor, so the handler runs
                // whenever that constructor builds a JPropertyList.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetNestedType("JPropertyList", BindingFlags.NonPublic).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// The instance is typed as object because JPropertyList is not public and cannot be
            /// named outside Newtonsoft.Json. A handler receives the list only as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> orig_GetEnumerator(object self);
            /// <summary>
            /// Returning orig(self) keeps the original enumeration. Returning a different
            /// enumerator changes what every caller of this GetEnumerator iterates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> hook_GetEnumerator(orig_GetEnumerator orig, object self);

            /// <summary>
            /// Describes the non-generic IEnumerable.GetEnumerator, so it returns
            /// System.Collections.IEnumerator rather than the generic JToken enumerator of
            /// orig_GetEnumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
            /// <summary>
            /// A handler for foreach over the list as a plain IEnumerable. Calling orig(self)
            /// delegates to the original explicit implementation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);

            /// <summary>
            /// Calling this with self and an item runs the original Add body on that list instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Add(object self, global::Newtonsoft.Json.Linq.JToken item);
            /// <summary>
            /// Add returns void, so a handler that never calls orig simply keeps the original Add
            /// body from running for that item.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Add(orig_Add orig, object self, global::Newtonsoft.Json.Linq.JToken item);

            /// <summary>
            /// Takes only self because Clear has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(object self);
            /// <summary>
            /// A handler may do work before or after calling orig(self). If it omits the call, the
            /// original Clear body does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, object self);

            /// <summary>
            /// Invokes the original Contains and yields its bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Contains(object self, global::Newtonsoft.Json.Linq.JToken item);
            /// <summary>
            /// The handler's return value replaces the original's answer. Returning orig(self,
            /// item) keeps the original behaviour unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Contains(orig_Contains orig, object self, global::Newtonsoft.Json.Linq.JToken item);

            /// <summary>
            /// The parameters array and arrayIndex are passed through to the original CopyTo
            /// exactly as given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyTo(object self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);
            /// <summary>
            /// The values the handler passes to orig are what the original receives, so a handler
            /// can substitute the array or the index before delegating.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyTo(orig_CopyTo orig, object self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);

            /// <summary>
            /// Invokes the original Remove and returns its bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Remove(object self, global::Newtonsoft.Json.Linq.JToken item);
            /// <summary>
            /// A handler for Remove(JToken). Its bool return becomes the caller's result, whether
            /// or not orig was called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Remove(orig_Remove orig, object self, global::Newtonsoft.Json.Linq.JToken item);

            /// <summary>
            /// Invokes the original IndexOf and returns its int result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_IndexOf(object self, global::Newtonsoft.Json.Linq.JToken item);
            /// <summary>
            /// The int the handler returns reaches the caller as the index of item.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_IndexOf(orig_IndexOf orig, object self, global::Newtonsoft.Json.Linq.JToken item);

            /// <summary>
            /// The parameters index and item appear in the same order as in the Insert lookup's
            /// Type array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Insert(object self, int index, global::Newtonsoft.Json.Linq.JToken item);
            /// <summary>
            /// A handler for Insert. It can alter index or item before forwarding them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Insert(orig_Insert orig, object self, int index, global::Newtonsoft.Json.Linq.JToken item);

            /// <summary>
            /// Carries only self and the int index that RemoveAt takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveAt(object self, int index);
            /// <summary>
            /// A handler for RemoveAt. Skipping orig means the original removal body does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveAt(orig_RemoveAt orig, object self, int index);

            /// <summary>
            /// Runs the original parameterless constructor body on self, which has already been
            /// allocated.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
            /// <summary>
            /// A constructor hook returns void. Work placed after orig(self) sees the list as the
            /// original constructor left it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
        }

        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.WriteToAsync(global::Newtonsoft.Json.JsonWriter,CancellationToken,global::Newtonsoft.Json.JsonConverter[])"></summary>
        public static event hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray{
            // An instance WriteToAsync overload on JProperty, matched by three exact parameter
            // types: JsonWriter, CancellationToken and JsonConverter[]. CancellationToken resolves
            // through the System.Threading using.
            add => HookEndpointManager.Add<hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("WriteToAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            remove => HookEndpointManager.Remove<hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("WriteToAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.#WriteToAsync#2(System.Threading.Tasks.Task,global::Newtonsoft.Json.JsonWriter,System.Threading.CancellationToken,global::Newtonsoft.Json.JsonConverter[])"></summary>
        public static event hook_WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray{
            // Matches the WriteToAsync overload that takes a Task first, then the same three
            // types. The four-element array is what separates it from the three-parameter overload
            // above, since both share the name.
            add => HookEndpointManager.Add<hook_WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("WriteToAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(System.Threading.Tasks.Task), typeof(global::Newtonsoft.Json.JsonWriter), typeof(CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            remove => HookEndpointManager.Remove<hook_WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("WriteToAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(System.Threading.Tasks.Task), typeof(global::Newtonsoft.Json.JsonWriter), typeof(CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.WriteValueAsync(global::Newtonsoft.Json.JsonWriter,CancellationToken,global::Newtonsoft.Json.JsonConverter[])"></summary>
        public static event hook_WriteValueAsync WriteValueAsync{
            // WriteValueAsync is looked up with the same three parameter types as the first
            // WriteToAsync overload, but under its own name.
            add => HookEndpointManager.Add<hook_WriteValueAsync>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("WriteValueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueAsync>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("WriteValueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.LoadAsync(global::Newtonsoft.Json.JsonReader,CancellationToken)"></summary>
        public static event hook_LoadAsync_JsonReader_CancellationToken LoadAsync_JsonReader_CancellationToken{
            // LoadAsync is looked up with BindingFlags.Static and without Instance, so only static
            // methods are considered. For the same reason, its delegates below carry no self
            // parameter.
            add => HookEndpointManager.Add<hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("LoadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken)}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("LoadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.LoadAsync(global::Newtonsoft.Json.JsonReader,global::Newtonsoft.Json.Linq.JsonLoadSettings,CancellationToken)"></summary>
        public static event hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken LoadAsync_JsonReader_JsonLoadSettings_CancellationToken{
            // The three-parameter static LoadAsync overload. The JsonLoadSettings in the middle
            // position distinguishes it from the two-parameter overload above.
            add => HookEndpointManager.Add<hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("LoadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(CancellationToken)}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("LoadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(CancellationToken)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty..ctor(global::Newtonsoft.Json.Linq.JProperty)"></summary>
        public static event hook_ctor_JProperty ctor_JProperty{
            // Finds the JProperty constructor that takes another JProperty. The handler runs each
            // time that constructor is used.
            add => HookEndpointManager.Add<hook_ctor_JProperty>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JProperty)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_JProperty>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JProperty)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty..ctor(global::Newtonsoft.Json.Linq.JProperty,global::Newtonsoft.Json.Linq.JsonCloneSettings)"></summary>
        public static event hook_ctor_JProperty_JsonCloneSettings ctor_JProperty_JsonCloneSettings{
            // The constructor taking a JProperty and a JsonCloneSettings. The two-element array
            // keeps it apart from the one-argument constructor above.
            add => HookEndpointManager.Add<hook_ctor_JProperty_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JProperty), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_JProperty_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JProperty), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.GetItem(int)"></summary>
        public static event hook_GetItem GetItem{
            // GetItem is matched by a single int parameter and bound as an instance method through
            // BindingFlags.Instance.
            add => HookEndpointManager.Add<hook_GetItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("GetItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("GetItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.SetItem(int,global::Newtonsoft.Json.Linq.JToken)"></summary>
        public static event hook_SetItem SetItem{
            // SetItem is declared as int then JToken, and the Type array follows that order.
            add => HookEndpointManager.Add<hook_SetItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("SetItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("SetItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.RemoveItem(global::Newtonsoft.Json.Linq.JToken)"></summary>
        public static event hook_RemoveItem RemoveItem{
            // RemoveItem is matched by its JToken parameter. Its index-based counterpart is hooked
            // separately by RemoveItemAt below.
            add => HookEndpointManager.Add<hook_RemoveItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("RemoveItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("RemoveItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.RemoveItemAt(int)"></summary>
        public static event hook_RemoveItemAt RemoveItemAt{
            // RemoveItemAt is matched by its single int parameter.
            add => HookEndpointManager.Add<hook_RemoveItemAt>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("RemoveItemAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveItemAt>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("RemoveItemAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.IndexOfItem(global::Newtonsoft.Json.Linq.JToken)"></summary>
        public static event hook_IndexOfItem IndexOfItem{
            // IndexOfItem is found by name and its one JToken parameter.
            add => HookEndpointManager.Add<hook_IndexOfItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("IndexOfItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            remove => HookEndpointManager.Remove<hook_IndexOfItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("IndexOfItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.InsertItem(int,global::Newtonsoft.Json.Linq.JToken,bool,bool)"></summary>
        public static event hook_InsertItem InsertItem{
            // InsertItem takes four parameters: int, JToken, bool, bool. All four types, in that
            // order, are needed to match it.
            add => HookEndpointManager.Add<hook_InsertItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("InsertItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_InsertItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("InsertItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.ContainsItem(global::Newtonsoft.Json.Linq.JToken)"></summary>
        public static event hook_ContainsItem ContainsItem{
            // ContainsItem is matched by its single JToken parameter.
            add => HookEndpointManager.Add<hook_ContainsItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("ContainsItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            remove => HookEndpointManager.Remove<hook_ContainsItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("ContainsItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.MergeItem(object,global::Newtonsoft.Json.Linq.JsonMergeSettings)"></summary>
        public static event hook_MergeItem MergeItem{
            // MergeItem's first parameter is declared as object, so typeof(object) must be given
            // exactly. A more specific type there would not match under the default binder with
            // exact types.
            add => HookEndpointManager.Add<hook_MergeItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("MergeItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)}, null), value);
            remove => HookEndpointManager.Remove<hook_MergeItem>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("MergeItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.ClearItems()"></summary>
        public static event hook_ClearItems ClearItems{
            // ClearItems takes no parameters, hence the empty Type array.
            add => HookEndpointManager.Add<hook_ClearItems>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("ClearItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ClearItems>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("ClearItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.DeepEquals(global::Newtonsoft.Json.Linq.JToken)"></summary>
        public static event hook_DeepEquals DeepEquals{
            // DeepEquals is matched by a JToken parameter, so the hook applies to comparisons
            // against any JToken, not only JProperty.
            add => HookEndpointManager.Add<hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("DeepEquals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            remove => HookEndpointManager.Remove<hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("DeepEquals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.CloneToken(global::Newtonsoft.Json.Linq.JsonCloneSettings)"></summary>
        public static event hook_CloneToken CloneToken{
            // CloneToken is matched by its single JsonCloneSettings parameter.
            add => HookEndpointManager.Add<hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("CloneToken", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            remove => HookEndpointManager.Remove<hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("CloneToken", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty..ctor(string)"></summary>
        public static event hook_ctor_string ctor_string{
            // The constructor that takes only a string.
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty..ctor(string,object[])"></summary>
        public static event hook_ctor_string_ObjectArray ctor_string_ObjectArray{
            // The constructor taking string and object[]. typeof(object[]) separates it from the
            // (string, object) constructor matched in the next event.
            add => HookEndpointManager.Add<hook_ctor_string_ObjectArray>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(object[])}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_ObjectArray>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(object[])}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty..ctor(string,object)"></summary>
        public static event hook_ctor_string_object ctor_string_object{
            // The (string, object) constructor. Matching by exact types means calls that bind to
            // the object[] overload do not reach this hook.
            add => HookEndpointManager.Add<hook_ctor_string_object>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_object>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(object)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.WriteTo(global::Newtonsoft.Json.JsonWriter,global::Newtonsoft.Json.JsonConverter[])"></summary>
        public static event hook_WriteTo WriteTo{
            // The synchronous WriteTo, matched by JsonWriter and JsonConverter[].
            add => HookEndpointManager.Add<hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("WriteTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            remove => HookEndpointManager.Remove<hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("WriteTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.GetDeepHashCode()"></summary>
        public static event hook_GetDeepHashCode GetDeepHashCode{
            // GetDeepHashCode takes no parameters and is bound as an instance method.
            add => HookEndpointManager.Add<hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("GetDeepHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("GetDeepHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.Load(global::Newtonsoft.Json.JsonReader)"></summary>
        public static event hook_Load_JsonReader Load_JsonReader{
            // The static Load overload with only a JsonReader. Static flags keep instance members
            // of the same name out of the search.
            add => HookEndpointManager.Add<hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            remove => HookEndpointManager.Remove<hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
        }
        ///<summary>On-hook for <see cref="global::Newtonsoft.Json.Linq.JProperty.Load(global::Newtonsoft.Json.JsonReader,global::Newtonsoft.Json.Linq.JsonLoadSettings)"></summary>
        public static event hook_Load_JsonReader_JsonLoadSettings Load_JsonReader_JsonLoadSettings{
            // The static Load overload that also takes JsonLoadSettings, separated from the one
            // above by its two-element Type array.
            add => HookEndpointManager.Add<hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            remove => HookEndpointManager.Remove<hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JProperty).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
        }

        /// <summary>
        /// From here on, self is typed as JProperty because that class is public, unlike
        /// JPropertyList's object-typed self. This delegate runs the original three-parameter
        /// WriteToAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task orig_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// The handler must return a Task. Returning the Task from orig lets the caller await the
        /// original write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray(orig_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>
        /// Carries the leading Task argument of the four-parameter WriteToAsync overload, ahead of
        /// the writer, token and converters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task orig_WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray(global::Newtonsoft.Json.Linq.JProperty self, System.Threading.Tasks.Task task, global::Newtonsoft.Json.JsonWriter writer, System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// A handler for the Task-first WriteToAsync overload. Every argument is forwarded to orig
        /// in the order declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task hook_WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray(orig_WriteToAsync_Task_JsonWriter_CancellationToken_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JProperty self, System.Threading.Tasks.Task task, global::Newtonsoft.Json.JsonWriter writer, System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>
        /// Runs the original WriteValueAsync and returns its Task.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task orig_WriteValueAsync(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// Returning a Task other than orig's replaces what the caller awaits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task hook_WriteValueAsync(orig_WriteValueAsync orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>
        /// Has no self because LoadAsync is static. It returns the Task that produces the loaded
        /// JProperty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JProperty> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);
        /// <summary>
        /// A handler for the two-parameter static LoadAsync. It can wrap the Task returned by orig
        /// or return its own Task&lt;JProperty&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JProperty> hook_LoadAsync_JsonReader_CancellationToken(orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);

        /// <summary>
        /// The static LoadAsync that also takes JsonLoadSettings. Its parameters are in the same
        /// order as the Type array in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JProperty> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, CancellationToken cancellationToken);
        /// <summary>
        /// A handler for the settings-taking LoadAsync. The settings it passes to orig are the ones
        /// the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JProperty> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, CancellationToken cancellationToken);

        /// <summary>
        /// Runs the original constructor that takes another JProperty, initializing self from
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_JProperty(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JProperty other);
        /// <summary>
        /// A constructor hook. Code after orig(self, other) sees self as the original constructor
        /// left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_JProperty(orig_ctor_JProperty orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JProperty other);

        /// <summary>
        /// Runs the constructor that takes another JProperty plus JsonCloneSettings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_JProperty_JsonCloneSettings(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JProperty other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// A handler for that constructor. It may replace settings before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_JProperty_JsonCloneSettings(orig_ctor_JProperty_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JProperty other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>
        /// Runs the original GetItem for the given index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken orig_GetItem(global::Newtonsoft.Json.Linq.JProperty self, int index);
        /// <summary>
        /// The JToken the handler returns is what callers of GetItem receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken hook_GetItem(orig_GetItem orig, global::Newtonsoft.Json.Linq.JProperty self, int index);

        /// <summary>
        /// Runs the original SetItem with the index and item in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetItem(global::Newtonsoft.Json.Linq.JProperty self, int index, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// A handler for SetItem. If it omits orig, the original SetItem body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetItem(orig_SetItem orig, global::Newtonsoft.Json.Linq.JProperty self, int index, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// Runs the original RemoveItem and returns its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RemoveItem(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// The handler's bool becomes RemoveItem's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoveItem(orig_RemoveItem orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// Runs the original RemoveItemAt for the index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveItemAt(global::Newtonsoft.Json.Linq.JProperty self, int index);
        /// <summary>
        /// A handler for RemoveItemAt. It can change the index before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveItemAt(orig_RemoveItemAt orig, global::Newtonsoft.Json.Linq.JProperty self, int index);

        /// <summary>
        /// Runs the original IndexOfItem and returns its int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_IndexOfItem(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// The int the handler returns is the index the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_IndexOfItem(orig_IndexOfItem orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// skipParentCheck and copyAnnotations are passed straight through to the original
        /// InsertItem, along with index and item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InsertItem(global::Newtonsoft.Json.Linq.JProperty self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);
        /// <summary>
        /// A handler for InsertItem. All four arguments and the bool result flow through it, so it
        /// can alter any of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InsertItem(orig_InsertItem orig, global::Newtonsoft.Json.Linq.JProperty self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);

        /// <summary>
        /// Runs the original ContainsItem and returns its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ContainsItem(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// The handler's bool replaces ContainsItem's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ContainsItem(orig_ContainsItem orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// content is typed object, matching the lookup's typeof(object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_MergeItem(global::Newtonsoft.Json.Linq.JProperty self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        /// <summary>
        /// A handler for MergeItem. It receives content and settings before the original does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MergeItem(orig_MergeItem orig, global::Newtonsoft.Json.Linq.JProperty self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);

        /// <summary>
        /// Runs the original ClearItems on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearItems(global::Newtonsoft.Json.Linq.JProperty self);
        /// <summary>
        /// A handler for ClearItems. If it does not call orig, the original ClearItems body does
        /// not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearItems(orig_ClearItems orig, global::Newtonsoft.Json.Linq.JProperty self);

        /// <summary>
        /// Runs the original DeepEquals against node.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken node);
        /// <summary>
        /// The bool this handler returns is the comparison result that callers of DeepEquals get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DeepEquals(orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JToken node);

        /// <summary>
        /// Runs the original CloneToken and returns the JToken it produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// A handler for CloneToken. It may return orig's clone or a different JToken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(orig_CloneToken orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>
        /// Runs the original string-taking constructor with name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::Newtonsoft.Json.Linq.JProperty self, string name);
        /// <summary>
        /// A handler for that constructor. It can alter name before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.Linq.JProperty self, string name);

        /// <summary>
        /// Runs the (string, object[]) constructor with name and content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_ObjectArray(global::Newtonsoft.Json.Linq.JProperty self, string name, object[] content);
        /// <summary>
        /// A handler for that constructor. Both arguments pass through it before reaching orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_ObjectArray(orig_ctor_string_ObjectArray orig, global::Newtonsoft.Json.Linq.JProperty self, string name, object[] content);

        /// <summary>
        /// Runs the (string, object) constructor with name and a single content value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_object(global::Newtonsoft.Json.Linq.JProperty self, string name, object content);
        /// <summary>
        /// A handler for that constructor. It can substitute content before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_object(orig_ctor_string_object orig, global::Newtonsoft.Json.Linq.JProperty self, string name, object content);

        /// <summary>
        /// Runs the original WriteTo with the writer and converters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// A handler for WriteTo. It can write around the original output by acting on writer
        /// before and after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteTo(orig_WriteTo orig, global::Newtonsoft.Json.Linq.JProperty self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>
        /// Runs the original GetDeepHashCode and returns its int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JProperty self);
        /// <summary>
        /// The int the handler returns is the hash that callers of GetDeepHashCode receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetDeepHashCode(orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JProperty self);

        /// <summary>
        /// Has no self because Load is static. It returns the JProperty the original reads from
        /// reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JProperty orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// A handler for the one-argument Load. Its returned JProperty is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JProperty hook_Load_JsonReader(orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// The static Load with settings. Its parameters follow the order of the lookup's Type
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JProperty orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        /// <summary>
        /// A handler for Load with settings. It may change reader or settings before calling orig,
        /// or return its own JProperty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JProperty hook_Load_JsonReader_JsonLoadSettings(orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
    }
}
