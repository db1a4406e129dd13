/*
 * Declares delegate types in pairs for members of Json.NET's JContainer, so that calls to those
 * members can be intercepted with typed handlers. Each orig_ delegate copies a member's signature.
 * For instance members, the container is passed as an explicit first parameter named self. Each
 * hook_ delegate takes the matching orig_ delegate first, then the same parameters, and returns
 * the same type, so a handler gets a callable for the intercepted behaviour and decides whether,
 * when and with what arguments to run it. Every delegate is marked EditorBrowsableState.Never,
 * which hides it from editor completion lists without changing what compiles, and the class holds
 * no state.
 */
namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        /// <summary>
        /// A delegate over an instance member has no implicit this, so the container Add was called
        /// on arrives as self; invoking the delegate with a given container runs Add on that
        /// container. content is typed object, matching the member, so single values and
        /// collections both travel through this one parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Add(global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// Unlike Add, this takes a JToken rather than object, so anything passed through this
        /// delegate is already a token when it arrives and a hook can read token members on it
        /// without a type test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddAndSkipParentCheck(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken token); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddFirst(global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// With only self and no return value, the outcomes a wrapping hook can observe from orig
        /// are normal completion or an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CheckReentrancy(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// The return type is JEnumerable&lt;JToken&gt;, not a general IEnumerable, so a hook that
        /// wants to supply its own sequence has to produce a value of exactly that type, most
        /// simply by returning what orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Children(global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearItems(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// A hook on this delegate decides the bool that callers of ContainsItem receive; passing
        /// item to orig and returning its result unchanged keeps the behaviour identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ContainsItem(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        /// <summary>
        /// Both operands are JContainer, self and container, so a hook can forward them to orig in
        /// either order; swapping them changes which object acts as self during the comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ContentsEqual(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JContainer container); 
        /// <summary>
        /// This pairs with ContentsEqual: under the usual .NET hashing contract, containers that
        /// compare equal must return equal hash codes, so a hook that changes one of the two
        /// without the other can break dictionary and set lookups keyed on containers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_ContentsHashCode(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// The destination is the untyped System.Array, unlike the JToken[] of the generic CopyTo
        /// delegate further down, so this one delegate carries whatever array type the caller
        /// passes, and element-type mismatches surface only at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CopyItemsTo(global::Newtonsoft.Json.Linq.JContainer self, global::System.Array array, int arrayIndex); 
        /// <summary>
        /// Any object implementing IList&lt;JToken&gt; satisfies the return type, so a hook may
        /// return a list other than the one orig builds, as long as it implements that interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> orig_CreateChildrenCollection(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// There is no self parameter here, so a hook on this delegate gets only the raw content
        /// and cannot tell which container, if any, the resulting token is meant for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken orig_CreateFromContent(object content); 
        /// <summary>
        /// A hook must hand back a JsonWriter on every path; returning orig(self) keeps the writer
        /// the member itself would create.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.JsonWriter orig_CreateWriter(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// Because the result is an IEnumerable&lt;JToken&gt;, a sequence that is produced lazily
        /// does its work only when enumerated, so code a hook runs after orig returns may execute
        /// before any descendant has been visited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Descendants(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// Same shape as orig_Descendants; the two are separate delegate types, so a hook on one
        /// does not intercept calls made directly to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_DescendantsAndSelf(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// Unlike the void adders, this returns a JToken, so a hook has to produce a token on every
        /// path, for example orig's result. The two adjacent bool parameters share a type: swapping
        /// skipParentCheck and copyAnnotations when forwarding compiles but changes their meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken orig_EnsureParentToken(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations); 
        /// <summary>
        /// Any object comes in and a JToken must come out, so a hook that handles some values
        /// itself still needs to forward the rest to orig to get a token back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken orig_EnsureValue(global::Newtonsoft.Json.Linq.JContainer self, object value); 
        /// <summary>
        /// The bool parameter is named p1 here but p2 in hook_GetDescendants. Delegate
        /// compatibility depends only on position and type, not names, so the two still line up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_GetDescendants(global::Newtonsoft.Json.Linq.JContainer self, bool p1); 
        /// <summary>
        /// index is a plain int with no range restriction in the delegate type, so any index
        /// checking is left to orig; a hook that answers without calling orig takes over that
        /// responsibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken orig_GetItem(global::Newtonsoft.Json.Linq.JContainer self, int index); 
        /// <summary>
        /// The parameter order is index, item, skipParentCheck, copyAnnotations. A hook forwarding
        /// them must keep the two bools in place, since swapping same-typed arguments is not caught
        /// by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_InsertItem(global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations); 
        /// <summary>
        /// content is object, so a hook can inspect its runtime type before deciding whether to
        /// defer to orig for the bool answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsMultiContent(global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// Takes two tokens and no self, so it compares currentValue with newValue independently of
        /// any container instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsTokenUnchanged(global::Newtonsoft.Json.Linq.JToken currentValue, global::Newtonsoft.Json.Linq.JToken newValue); 
        /// <summary>
        /// The first parameter is named target rather than self, but it is still the container
        /// being worked on; content is the non-generic IEnumerable, so its items arrive as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_MergeEnumerableContent(global::Newtonsoft.Json.Linq.JContainer target, global::System.Collections.IEnumerable content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings); 
        /// <summary>
        /// The suffixes _object and _object_JsonMergeSettings encode parameter types to tell the
        /// two Merge overloads apart, since two delegate types in one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Merge_object(global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// settings is an extra reference argument; a hook may forward it as received or substitute
        /// another JsonMergeSettings instance before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Merge_object_JsonMergeSettings(global::Newtonsoft.Json.Linq.JContainer self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings); 
        /// <summary>
        /// The event-args object is a reference type, so a hook can inspect e, or pass orig a
        /// different AddingNewEventArgs instance, before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnAddingNew(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.AddingNewEventArgs e); 
        /// <summary>
        /// Uses the System.Collections.Specialized args type, separate from the
        /// System.ComponentModel one on the next delegate, so the two notification paths have
        /// distinct delegate pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnCollectionChanged(global::Newtonsoft.Json.Linq.JContainer self, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e); 
        /// <summary>
        /// ListChangedEventArgs comes from System.ComponentModel, the same namespace as the
        /// IBindingList and ITypedList members further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnListChanged(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.ListChangedEventArgs e); 
        /// <summary>
        /// A JsonReader reads forward only, so if a hook reads from r before calling orig, orig
        /// starts at the advanced position and does not see the tokens the hook consumed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReadContentFrom(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader r, global::Newtonsoft.Json.Linq.JsonLoadSettings settings); 
        /// <summary>
        /// A hook must return a Task. To run code after the read finishes, it has to await the task
        /// orig returns rather than just call orig, and it should pass cancellationToken through so
        /// cancellation still reaches the underlying read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Threading.Tasks.Task orig_ReadContentFromAsync(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken); 
        /// <summary>
        /// There is no self: the owning container comes in as the ordinary parameter parent, next
        /// to the line-information source, and the result is a JProperty rather than a general
        /// JToken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JProperty orig_ReadProperty(global::Newtonsoft.Json.JsonReader r, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::Newtonsoft.Json.Linq.JContainer parent); 
        /// <summary>
        /// options here has the same JsonLoadSettings type that ReadContentFrom calls settings;
        /// only the names differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReadTokenFrom(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings options); 
        /// <summary>
        /// This is the asynchronous form of orig_ReadTokenFrom; the same rules apply about
        /// returning a Task and forwarding cancellationToken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Threading.Tasks.Task orig_ReadTokenFromAsync(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings options, global::System.Threading.CancellationToken cancellationToken); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveAll(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// This removes by identity and reports success as a bool, whereas orig_RemoveItemAt
        /// removes by position and returns nothing; each has its own delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_RemoveItem(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        /// <summary>
        /// A hook here sees only the int position, not the token at it; to learn what is removed it
        /// must read the item before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveItemAt(global::Newtonsoft.Json.Linq.JContainer self, int index); 
        /// <summary>
        /// content is object, as with Add, so the replacement set can arrive as a single value or a
        /// collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReplaceAll(global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// existing and replacement are both JToken, so exchanging them when forwarding to orig
        /// compiles but reverses the operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReplaceItem(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken existing, global::Newtonsoft.Json.Linq.JToken replacement); 
        /// <summary>
        /// Takes an index and the new token; like GetItem, it leaves range handling to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetItem(global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_Generic_ICollection_Add(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        /// <summary>
        /// This is the generic ICollection&lt;JToken&gt;.Clear; the non-generic IList.Clear has its
        /// own pair, so intercepting both needs two hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_Generic_ICollection_Clear(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// Takes a JToken, whereas the non-generic IList.Contains delegate takes object, so values
        /// that are not tokens can reach only the non-generic form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_System_Collections_Generic_ICollection_Contains(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        /// <summary>
        /// Under the ICollection&lt;T&gt;.CopyTo contract, copying a container of 3 tokens with
        /// arrayIndex 2 writes array[2] through array[4], so the array needs a length of at least
        /// 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_Generic_ICollection_CopyTo(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex); 
        /// <summary>
        /// This returns bool for success, unlike the non-generic IList.Remove delegate, which
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_System_Collections_Generic_ICollection_Remove(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        /// <summary>
        /// By the IList&lt;T&gt; contract the result is the zero-based position of item, or -1 when
        /// it is absent, so a hook that answers itself should keep -1 for not found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_System_Collections_Generic_IList_IndexOf(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_Generic_IList_Insert(global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_Generic_IList_RemoveAt(global::Newtonsoft.Json.Linq.JContainer self, int index); 
        /// <summary>
        /// This is the non-generic ICollection.CopyTo; its start parameter is called index rather
        /// than arrayIndex but plays the same role.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_ICollection_CopyTo(global::Newtonsoft.Json.Linq.JContainer self, global::System.Array array, int index); 
        /// <summary>
        /// Non-generic IList.Add returns int, by contract the position where the value was placed,
        /// so a hook must return an int even though the generic Add returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_System_Collections_IList_Add(global::Newtonsoft.Json.Linq.JContainer self, object value); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_IList_Clear(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// The value is object, so a hook may receive values that are not JTokens and must decide
        /// whether to forward them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_System_Collections_IList_Contains(global::Newtonsoft.Json.Linq.JContainer self, object value); 
        /// <summary>
        /// The return follows the same -1-for-missing convention as the generic IndexOf, but the
        /// search value arrives as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_System_Collections_IList_IndexOf(global::Newtonsoft.Json.Linq.JContainer self, object value); 
        /// <summary>
        /// The value arrives as object, so anything passed here is still untyped at this point,
        /// unlike the JToken taken by the generic Insert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_IList_Insert(global::Newtonsoft.Json.Linq.JContainer self, int index, object value); 
        /// <summary>
        /// This returns nothing, so unlike the generic Remove, a caller through this path cannot
        /// learn from the return value whether anything was removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_IList_Remove(global::Newtonsoft.Json.Linq.JContainer self, object value); 
        /// <summary>
        /// This is the same operation as the generic RemoveAt, reached through the non-generic
        /// interface; hooking only one of the two leaves the other path unintercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_Collections_IList_RemoveAt(global::Newtonsoft.Json.Linq.JContainer self, int index); 
        /// <summary>
        /// The IBindingList members take PropertyDescriptor arguments describing an item property
        /// rather than tokens; this pair and the five that follow form that group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_ComponentModel_IBindingList_AddIndex(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property); 
        /// <summary>
        /// Returns object, the item IBindingList.AddNew hands back, so a hook supplying its own
        /// item must return it through this value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_System_ComponentModel_IBindingList_AddNew(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// Takes the property to sort by and a ListSortDirection, which is either Ascending or
        /// Descending.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_ComponentModel_IBindingList_ApplySort(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property, global::System.ComponentModel.ListSortDirection direction); 
        /// <summary>
        /// Returns an int position for the row whose property matches key; a hook answering itself
        /// should follow the -1-for-not-found convention of the list interfaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_System_ComponentModel_IBindingList_Find(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property, object key); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_ComponentModel_IBindingList_RemoveIndex(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_System_ComponentModel_IBindingList_RemoveSort(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// listAccessors is an array of PropertyDescriptor and may be empty; the result describes
        /// the properties of the list's items as a PropertyDescriptorCollection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.ComponentModel.PropertyDescriptorCollection orig_System_ComponentModel_ITypedList_GetItemProperties(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor[] listAccessors); 
        /// <summary>
        /// Takes the same listAccessors as GetItemProperties but returns a string name instead of a
        /// descriptor collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_System_ComponentModel_ITypedList_GetListName(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor[] listAccessors); 
        /// <summary>
        /// Reports success as a bool where Add returns nothing, so a hook can change the reported
        /// outcome without throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TryAdd(global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// Combines an insertion index with the untyped content and the same two bool flags as
        /// InsertItem, in the order skipParentCheck, copyAnnotations; keep that order when
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TryAddInternal(global::Newtonsoft.Json.Linq.JContainer self, int index, object content, bool skipParentCheck, bool copyAnnotations); 
        /// <summary>
        /// With a void return, a rejection cannot come back as a value, so if orig rejects content
        /// by throwing, a hook that catches that exception changes whether the content is accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ValidateContent(global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// Takes the incoming token o and the token it would replace; existing may be passed as
        /// null by callers with nothing to replace, so a hook should not assume it is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ValidateToken(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JToken existing); 
        /// <summary>
        /// A constructor appears here as a void call on an object that is already allocated and
        /// passed as self; construction yields no value beyond initialising that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// The copy constructor's source is other, and settings controls how it is cloned; both are
        /// ordinary arguments a hook can inspect or replace before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_JContainer_JsonCloneSettings(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JContainer other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings); 
        /// <summary>
        /// Every hook_ delegate has this shape. Calling orig(self, content) runs the intercepted
        /// behaviour, not calling it skips that behaviour, and calling it twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Add(orig_Add orig, global::Newtonsoft.Json.Linq.JContainer self, object content); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddAndSkipParentCheck(orig_AddAndSkipParentCheck orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken token); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddFirst(orig_AddFirst orig, global::Newtonsoft.Json.Linq.JContainer self, object content); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CheckReentrancy(orig_CheckReentrancy orig, global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// The hook must return the same JEnumerable&lt;JToken&gt; type that orig_Children returns,
        /// so forwarding orig's value is the direct way to keep the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Children(orig_Children orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearItems(orig_ClearItems orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ContainsItem(orig_ContainsItem orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ContentsEqual(orig_ContentsEqual orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JContainer container); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_ContentsHashCode(orig_ContentsHashCode orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CopyItemsTo(orig_CopyItemsTo orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.Array array, int arrayIndex); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> hook_CreateChildrenCollection(orig_CreateChildrenCollection orig, global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// As with orig_CreateFromContent, there is no self, so the handler gets only orig and
        /// content.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken hook_CreateFromContent(orig_CreateFromContent orig, object content); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.JsonWriter hook_CreateWriter(orig_CreateWriter orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Descendants(orig_Descendants orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_DescendantsAndSelf(orig_DescendantsAndSelf orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken hook_EnsureParentToken(orig_EnsureParentToken orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken hook_EnsureValue(orig_EnsureValue orig, global::Newtonsoft.Json.Linq.JContainer self, object value); 
        /// <summary>
        /// The bool is named p2 here and p1 in orig_GetDescendants; forwarding it positionally to
        /// orig keeps the meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_GetDescendants(orig_GetDescendants orig, global::Newtonsoft.Json.Linq.JContainer self, bool p2); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken hook_GetItem(orig_GetItem orig, global::Newtonsoft.Json.Linq.JContainer self, int index); 
        /// <summary>
        /// The handler decides the bool the caller sees; returning orig's result keeps the original
        /// outcome, while returning a constant overrides it for every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_InsertItem(orig_InsertItem orig, global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsMultiContent(orig_IsMultiContent orig, global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// Static shape: orig takes just the two tokens, so the handler forwards currentValue and
        /// newValue in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsTokenUnchanged(orig_IsTokenUnchanged orig, global::Newtonsoft.Json.Linq.JToken currentValue, global::Newtonsoft.Json.Linq.JToken newValue); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_MergeEnumerableContent(orig_MergeEnumerableContent orig, global::Newtonsoft.Json.Linq.JContainer target, global::System.Collections.IEnumerable content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Merge_object(orig_Merge_object orig, global::Newtonsoft.Json.Linq.JContainer self, object content); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Merge_object_JsonMergeSettings(orig_Merge_object_JsonMergeSettings orig, global::Newtonsoft.Json.Linq.JContainer self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnAddingNew(orig_OnAddingNew orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.AddingNewEventArgs e); 
        /// <summary>
        /// The handler receives e before orig does; if it never calls orig, the original handling
        /// of this collection-changed notification does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnCollectionChanged(orig_OnCollectionChanged orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnListChanged(orig_OnListChanged orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.ListChangedEventArgs e); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReadContentFrom(orig_ReadContentFrom orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader r, global::Newtonsoft.Json.Linq.JsonLoadSettings settings); 
        /// <summary>
        /// The handler's own Task is what the caller awaits, so the caller finishes when that Task
        /// finishes, whether or not it awaited orig's task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Threading.Tasks.Task hook_ReadContentFromAsync(orig_ReadContentFromAsync orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken); 
        /// <summary>
        /// There is no self; the handler forwards r, settings, lineInfo and parent to orig and must
        /// return a JProperty on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JProperty hook_ReadProperty(orig_ReadProperty orig, global::Newtonsoft.Json.JsonReader r, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::Newtonsoft.Json.Linq.JContainer parent); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReadTokenFrom(orig_ReadTokenFrom orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings options); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Threading.Tasks.Task hook_ReadTokenFromAsync(orig_ReadTokenFromAsync orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings options, global::System.Threading.CancellationToken cancellationToken); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemoveAll(orig_RemoveAll orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_RemoveItem(orig_RemoveItem orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemoveItemAt(orig_RemoveItemAt orig, global::Newtonsoft.Json.Linq.JContainer self, int index); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReplaceAll(orig_ReplaceAll orig, global::Newtonsoft.Json.Linq.JContainer self, object content); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReplaceItem(orig_ReplaceItem orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken existing, global::Newtonsoft.Json.Linq.JToken replacement); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetItem(orig_SetItem orig, global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item); 
        /// <summary>
        /// This intercepts only calls made through the ICollection&lt;JToken&gt; interface; calls
        /// to the public Add go through hook_Add instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_Generic_ICollection_Add(orig_System_Collections_Generic_ICollection_Add orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_Generic_ICollection_Clear(orig_System_Collections_Generic_ICollection_Clear orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_System_Collections_Generic_ICollection_Contains(orig_System_Collections_Generic_ICollection_Contains orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_Generic_ICollection_CopyTo(orig_System_Collections_Generic_ICollection_CopyTo orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_System_Collections_Generic_ICollection_Remove(orig_System_Collections_Generic_ICollection_Remove orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_System_Collections_Generic_IList_IndexOf(orig_System_Collections_Generic_IList_IndexOf orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_Generic_IList_Insert(orig_System_Collections_Generic_IList_Insert orig, global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_Generic_IList_RemoveAt(orig_System_Collections_Generic_IList_RemoveAt orig, global::Newtonsoft.Json.Linq.JContainer self, int index); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_ICollection_CopyTo(orig_System_Collections_ICollection_CopyTo orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.Array array, int index); 
        /// <summary>
        /// The handler must return an int on every path, matching the non-generic IList.Add
        /// contract, even when it does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_System_Collections_IList_Add(orig_System_Collections_IList_Add orig, global::Newtonsoft.Json.Linq.JContainer self, object value); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_IList_Clear(orig_System_Collections_IList_Clear orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_System_Collections_IList_Contains(orig_System_Collections_IList_Contains orig, global::Newtonsoft.Json.Linq.JContainer self, object value); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_System_Collections_IList_IndexOf(orig_System_Collections_IList_IndexOf orig, global::Newtonsoft.Json.Linq.JContainer self, object value); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_IList_Insert(orig_System_Collections_IList_Insert orig, global::Newtonsoft.Json.Linq.JContainer self, int index, object value); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_IList_Remove(orig_System_Collections_IList_Remove orig, global::Newtonsoft.Json.Linq.JContainer self, object value); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_IList_RemoveAt(orig_System_Collections_IList_RemoveAt orig, global::Newtonsoft.Json.Linq.JContainer self, int index); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_ComponentModel_IBindingList_AddIndex(orig_System_ComponentModel_IBindingList_AddIndex orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property); 
        /// <summary>
        /// Whatever object the handler returns becomes the new item the binding caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_System_ComponentModel_IBindingList_AddNew(orig_System_ComponentModel_IBindingList_AddNew orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_ComponentModel_IBindingList_ApplySort(orig_System_ComponentModel_IBindingList_ApplySort orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property, global::System.ComponentModel.ListSortDirection direction); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_System_ComponentModel_IBindingList_Find(orig_System_ComponentModel_IBindingList_Find orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property, object key); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_ComponentModel_IBindingList_RemoveIndex(orig_System_ComponentModel_IBindingList_RemoveIndex orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_ComponentModel_IBindingList_RemoveSort(orig_System_ComponentModel_IBindingList_RemoveSort orig, global::Newtonsoft.Json.Linq.JContainer self); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.ComponentModel.PropertyDescriptorCollection hook_System_ComponentModel_ITypedList_GetItemProperties(orig_System_ComponentModel_ITypedList_GetItemProperties orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor[] listAccessors); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_System_ComponentModel_ITypedList_GetListName(orig_System_ComponentModel_ITypedList_GetListName orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor[] listAccessors); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryAdd(orig_TryAdd orig, global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// Arguments go to orig in the order index, content, skipParentCheck, copyAnnotations; the
        /// returned bool is the handler's decision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryAddInternal(orig_TryAddInternal orig, global::Newtonsoft.Json.Linq.JContainer self, int index, object content, bool skipParentCheck, bool copyAnnotations); 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ValidateContent(orig_ValidateContent orig, global::Newtonsoft.Json.Linq.JContainer self, object content); 
        /// <summary>
        /// Calling orig(self, o, existing) runs the original check; a handler that skips orig lets
        /// the token through without it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ValidateToken(orig_ValidateToken orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JToken existing); 
        /// <summary>
        /// If the handler never invokes orig, the constructor's own code does not run for that
        /// object, so its fields keep whatever values they held before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JContainer self); 
        /// <summary>
        /// The handler sees the source container and clone settings before orig runs, and can pass
        /// orig different ones to change what the new container copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_JContainer_JsonCloneSettings(orig_ctor_JContainer_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JContainer other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings); 
    }
}
