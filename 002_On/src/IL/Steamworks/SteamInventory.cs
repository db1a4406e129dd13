/*
 * Lets a caller attach a MonoMod IL manipulator to a method of Steamworks.SteamInventory by
 * subscribing to the event of the same name, and detach it by unsubscribing. Every add accessor
 * finds its target with Type.GetMethod, passing the method name, static public-or-non-public
 * binding and an exact parameter-type array, and hands the MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls
 * HookEndpointManager.Unmodify. The class stores nothing itself. The only link between a subscribe
 * and its unsubscribe is the delegate passed in and the MethodInfo looked up again.
 */
namespace IL.Steamworks {
    /// <summary>
    /// Shares its simple name with global::Steamworks.SteamInventory. Inside namespace
    /// IL.Steamworks, an unqualified Steamworks.SteamInventory would bind to this class rather than
    /// the target, so every target reference is written with global::. The events declare only add
    /// and remove bodies, so there is no backing delegate field. They cannot be raised from here,
    /// and += and -= are their whole use.
    /// </summary>
    public static class SteamInventory {
        /// <summary>
        /// Targets the GetResultStatus overload whose only parameter is a SteamInventoryResult_t
        /// passed by value. With a one-element Type array, GetMethod matches only a static method
        /// of this name with exactly that parameter list, so an overload with extra or by-reference
        /// parameters is not picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetResultStatus {
            // Resolves the target again on every subscription rather than caching it.
            // Type.GetMethod returns null when no static method of this name has exactly these
            // parameter types. The null binder selects the default binder, and the null modifier
            // array is the usual choice when no parameter needs special marshalling. The
            // manipulator is passed on upcast to System.Delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null),
                (global::System.Delegate)value);
            // Uses the same name, flags and Type array as the add accessor so that Unmodify
            // receives the same MethodInfo that Modify got. If one side is edited without the
            // other, a subscribe and its unsubscribe would address different overloads, or one of
            // them would get a null lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// The third entry is typeof(uint).MakeByRefType(), the Type for System.UInt32&amp;, which
        /// is how reflection represents a ref or out uint parameter. The full list reads
        /// (SteamInventoryResult_t, SteamItemDetails_t[], uint&amp;); putting a plain typeof(uint)
        /// in the last slot would make GetMethod find no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetResultItems {
            // The SteamItemDetails_t[] entry matches an array parameter by its element type only.
            // The array's length plays no part in resolving the overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// The array reads (SteamInventoryResult_t, uint, string, string&amp;, uint&amp;). The
        /// second and third arguments are by value and the last two are by reference. The Type
        /// array must follow the declared parameter order exactly, because swapping the two uint
        /// positions would describe a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetResultItemProperty {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Has the same single by-value SteamInventoryResult_t parameter list as GetResultStatus
        /// and DestroyResult. Only the name string tells these three lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetResultTimestamp {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches a two-parameter overload, a SteamInventoryResult_t followed by a CSteamID, both
        /// passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckResultSteamID {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Uses the same parameter list as GetResultStatus. Subscribing here changes only
        /// DestroyResult's body, because each event resolves its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyResult {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// The single parameter is SteamInventoryResult_t&amp;, the by-reference form of the
        /// handle, unlike the by-value handle in the targets above. Several later targets put this
        /// by-reference handle first as well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllItems {
            // Here MakeByRefType is applied to the struct type SteamInventoryResult_t instead of a
            // primitive. It works the same way, producing SteamInventoryResult_t& to match a ref
            // or out parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryResult_t&amp;, SteamItemInstanceID_t[], uint). The trailing count
        /// is by value here, whereas GetResultItems takes its count by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemsByID {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryResult_t, byte[], uint&amp;). The handle is by value and the size
        /// is by reference, so this lookup would fail if either slot used the other form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeResult {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryResult_t&amp;, byte[], uint, bool). Compared with
        /// SerializeResult, the handle and the size have swapped between by-value and by-reference,
        /// and a trailing bool is added. Both arrays must carry exactly these four entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeserializeResult {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryResult_t&amp;, SteamItemDef_t[], uint[], uint): a by-reference
        /// handle, two arrays and a by-value count. The arrays differ in element type, so their
        /// order in the Type array is what GetMethod compares against.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Has the same one-entry, by-reference-handle parameter list as GetAllItems. The two
        /// events differ only in the name string passed to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrantPromoItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryResult_t&amp;, SteamItemDef_t), taking a single definition by
        /// value. AddPromoItems below is a differently named method taking an array and a count, so
        /// each has its own event rather than being told apart as overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPromoItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryResult_t&amp;, SteamItemDef_t[], uint). The array and count
        /// follow the by-reference handle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPromoItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryResult_t&amp;, SteamItemInstanceID_t, uint). A single instance id
        /// and a by-value count follow the by-reference handle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConsumeItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches a seven-parameter signature. Index 0 is the by-reference handle, indices 1 to 3
        /// are a SteamItemDef_t[], uint[] and uint group, and indices 4 to 6 are a
        /// SteamItemInstanceID_t[], uint[] and uint group. Because both groups end in uint[] and
        /// uint, only the element types at indices 1 and 4 fix where each group sits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExchangeItems {
            // Omitting or reordering any of the seven entries leaves GetMethod with no matching
            // method. The Type array has to be kept in step with the target's declaration, entry
            // for entry.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryResult_t&amp;, SteamItemInstanceID_t, uint,
        /// SteamItemInstanceID_t). The two instance ids share a type, so the lookup constrains
        /// their positions but cannot tell their roles apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransferItemQuantity {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// The empty Type array matches only a parameterless overload. An empty array is needed
        /// here, because GetMethod throws ArgumentNullException when the types argument is null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendItemDropHeartbeat {
            // With no parameters, the name and the Static flag are all that pick the method. The
            // Instance flag is absent, so an instance method of the same name would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Has the same parameter list as AddPromoItem: a by-reference handle and a single by-value
        /// SteamItemDef_t. Only the name separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TriggerItemDrop {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches eight parameters: the by-reference handle, a CSteamID, then two groups of
        /// SteamItemInstanceID_t[], uint[] and uint. Both groups have identical types, so the
        /// lookup checks that there are two of them in sequence but cannot tell which group is
        /// which.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TradeItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Another parameterless target resolved through an empty Type array. Like
        /// SendItemDropHeartbeat, it relies on the name and the static binding alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadItemDefinitions {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamItemDef_t[], uint&amp;). A definition array is followed by a by-reference
        /// count, with no result handle in the signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemDefinitionIDs {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamItemDef_t, string, string&amp;, uint&amp;). This mirrors
        /// GetResultItemProperty without the leading result handle and index, and it likewise takes
        /// the last two parameters by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemDefinitionProperty {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// The name string must match the target's spelling exactly, including "Definitions" with
        /// an s. GetMethod compares names case-sensitively when BindingFlags.IgnoreCase is absent.
        /// Compare GetEligiblePromoItemDefinitionIDs below, which spells "Definition" without one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestEligiblePromoItemDefinitionsIDs {
            // The single by-value CSteamID is the only parameter, so the lookup needs just this
            // one Type entry alongside the name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (CSteamID, SteamItemDef_t[], uint&amp;): a by-value CSteamID, a definition array
        /// and a by-reference count.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEligiblePromoItemDefinitionIDs {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamItemDef_t[], uint[], uint): two arrays and a by-value count, with no
        /// result handle in the signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartPurchase {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Parameterless target, matched through an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestPrices {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Parameterless target as well. Its return type plays no part in the lookup, since
        /// GetMethod selects by name, binding flags and parameter types only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNumItemsWithPrices {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamItemDef_t[], ulong[], ulong[], uint). The two ulong[] entries have the
        /// same type, so swapping them in the Type array would still resolve the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemsWithPrices {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamItemDef_t, ulong&amp;, ulong&amp;). Both ulong parameters are by
        /// reference, which is why each uses MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemPrice {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Parameterless target. RemoveProperty, the four SetProperty variants and
        /// SubmitUpdateProperties below each take a SteamInventoryUpdateHandle_t as their first
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartUpdateProperties {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryUpdateHandle_t, SteamItemInstanceID_t, string). All three
        /// parameters are by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveProperty {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// The target class has four SetProperty overloads that differ only in the type of the last
        /// parameter. A class cannot hold several events named SetProperty, so each event name
        /// appends its parameter types. The string handed to GetMethod is still plain
        /// "SetProperty", and only the Type array picks the overload; this one ends in string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string {
            // The last Type entry, typeof(string), is what distinguishes this lookup from the
            // bool, long and float variants that follow. Everything else in the call is identical
            // across the four.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(string) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(string) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Selects the SetProperty overload whose last parameter is bool. The first three entries
        /// are shared with the other three variants.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool {
            // Unsubscribing from this event reaches only the bool overload. Manipulators added
            // through one SetProperty variant are tied to that overload's MethodInfo, not to the
            // other three.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(bool) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(bool) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Selects the overload whose last parameter is long, that is System.Int64. An overload
        /// taking int would need typeof(int) here instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(long) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(long) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Selects the overload whose last parameter is float, that is System.Single.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(float) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(float) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryUpdateHandle_t, SteamInventoryResult_t&amp;). Here the
        /// by-reference result handle comes last instead of first, as it does in most other targets
        /// that take one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubmitUpdateProperties {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches (SteamInventoryResult_t&amp;, string): a by-reference handle followed by a
        /// by-value string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InspectItem {
            // The string parameter is matched as System.String. Its contents at call time do not
            // affect which method the manipulator is attached to.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.SteamInventory).GetMethod("InspectItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(string) }, null),
                (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.SteamInventory).GetMethod("InspectItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(string) }, null),
                (global::System.Delegate)value);
        }
    }
}
