/*
 * Declares delegate types that give the exact signatures for intercepting methods and constructors
 * of the pseudo-localization types and the locale settings types. They are grouped in static
 * classes named after each target type. Each target member gets a pair of delegates. The orig_
 * delegate mirrors the target's own parameters and return type, with the instance first as self
 * for instance members. The hook_ delegate takes that orig_ delegate first, followed by the same
 * parameters and return type. A handler with the hook_ shape therefore gets a callable for the
 * original behaviour and decides whether, when and with what arguments to invoke it, and what to
 * return.
 */
namespace On.UnityEngine.Localization.Pseudo
{
    public static partial class Expander
    {
        public static partial class ExpansionRule
        {
            /// <summary>
            /// The target here is the nested ExpansionRule, and self is passed by ref in every one
            /// of its shapes. A handler that assigns to self, or writes to it through orig, writes
            /// into the caller's variable rather than into a local copy. When forwarding, the
            /// handler must pass it on as ref self to keep that link.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule self, global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule other);
            /// <summary>
            /// Returns bool for an int length. A handler can return orig's result unchanged, alter
            /// it, or skip orig entirely; whatever bool it returns is the answer the target's
            /// caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InRange(orig_InRange orig, ref global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule self, int length);
            /// <summary>
            /// Constructor shape for the ref-passed rule. It returns void, so every effect must
            /// come through writes to self. The three values reach orig only if the handler
            /// forwards them, and it may forward different ones, for example a clamped
            /// maxCharacters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule self, int minCharacters, int maxCharacters, float expansion);
            /// <summary>
            /// Each orig_ shape is its hook_ twin without the leading delegate parameter. A
            /// pass-through handler can simply call orig(ref self, other) with the arguments it
            /// received and return the int that comes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(ref global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule self, global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule other);
            /// <summary>
            /// The length passed here is the same int the hook received. Forwarding a different
            /// value changes only what orig sees, not what the caller passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_InRange(ref global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule self, int length);
            /// <summary>
            /// Invoking this with ref self runs the constructor logic against the caller's storage.
            /// If a handler never invokes it, nothing declared here initialises self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule self, int minCharacters, int maxCharacters, float expansion);
        }

        /// <summary>
        /// From here on, self is an ordinary by-value parameter, so reassigning self inside a
        /// handler does not reach the caller. Every type is written with global:: because lookup
        /// inside namespace On.UnityEngine.Localization.Pseudo would otherwise bind an unqualified
        /// UnityEngine to On.UnityEngine. For the same reason, a bare Expander would mean this
        /// static class rather than the target type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCharacterRange(orig_AddCharacterRange orig, global::UnityEngine.Localization.Pseudo.Expander self, char start, char end);
        /// <summary>
        /// Carries the same three values as the rule constructor shape, minCharacters,
        /// maxCharacters and expansion, but is invoked on the Expander instance. It is a distinct
        /// delegate type, so a handler built for the rule constructor does not convert to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExpansionRule(orig_AddExpansionRule orig, global::UnityEngine.Localization.Pseudo.Expander self, int minCharacters, int maxCharacters, float expansion);
        /// <summary>
        /// Returns a float for an int length. A pass-through handler returns orig(self, length).
        /// Any other float it returns replaces the target's result for that call, for example
        /// returning 1.5f for every length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetExpansionForLength(orig_GetExpansionForLength orig, global::UnityEngine.Localization.Pseudo.Expander self, int length);
        /// <summary>
        /// Takes a single float and returns nothing, so any effect the handler adds has to be made
        /// on self or elsewhere, not through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConstantExpansion(orig_SetConstantExpansion orig, global::UnityEngine.Localization.Pseudo.Expander self, float expansion);
        /// <summary>
        /// Transform receives a Message. Mirror and PreserveTags below have Transform shapes with
        /// the same message parameter, but each is bound to its own self type. A handler must
        /// therefore match the specific type it is registered for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transform(orig_Transform orig, global::UnityEngine.Localization.Pseudo.Expander self, global::UnityEngine.Localization.Pseudo.Message message);
        /// <summary>
        /// Expander has three constructor shapes: ctor with no extra arguments, ctor_char with one
        /// char, and ctor_char_char with two. The suffix spells out the parameter types in order,
        /// so the overloads can exist side by side as differently named delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.Expander self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_char(orig_ctor_char orig, global::UnityEngine.Localization.Pseudo.Expander self, char paddingCharacter);
        /// <summary>
        /// The two chars arrive as start then end. A handler that forwards them in swapped order
        /// hands orig reversed roles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_char_char(orig_ctor_char_char orig, global::UnityEngine.Localization.Pseudo.Expander self, char start, char end);
        /// <summary>
        /// Mirrors AddCharacterRange with self first. The chars pass through exactly as the handler
        /// supplies them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCharacterRange(global::UnityEngine.Localization.Pseudo.Expander self, char start, char end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExpansionRule(global::UnityEngine.Localization.Pseudo.Expander self, int minCharacters, int maxCharacters, float expansion);
        /// <summary>
        /// Calling this returns the float that hook_GetExpansionForLength handlers typically
        /// inspect or adjust before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetExpansionForLength(global::UnityEngine.Localization.Pseudo.Expander self, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConstantExpansion(global::UnityEngine.Localization.Pseudo.Expander self, float expansion);
        /// <summary>
        /// Takes the Message by reference value. Any changes orig makes to that object are visible
        /// to the handler after the call returns, because both hold the same reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transform(global::UnityEngine.Localization.Pseudo.Expander self, global::UnityEngine.Localization.Pseudo.Message message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.Expander self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_char(global::UnityEngine.Localization.Pseudo.Expander self, char paddingCharacter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_char_char(global::UnityEngine.Localization.Pseudo.Expander self, char start, char end);
    }

    public static partial class Message
    {
        /// <summary>
        /// CreateMessage has no self parameter, which marks a static target. The hook gets only
        /// orig and the text. It can return a Message obtained some other way instead of calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.Message hook_CreateMessage(orig_CreateMessage orig, string text);
        /// <summary>
        /// The CreateReadonlyTextFragment overloads differ by suffix: _string takes the whole
        /// original string, and _string_int_int adds start and end ints. Both return
        /// ReadOnlyMessageFragment, whereas the CreateTextFragment pair below returns
        /// WritableMessageFragment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment hook_CreateReadonlyTextFragment_string(orig_CreateReadonlyTextFragment_string orig, global::UnityEngine.Localization.Pseudo.Message self, string original);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment hook_CreateReadonlyTextFragment_string_int_int(orig_CreateReadonlyTextFragment_string_int_int orig, global::UnityEngine.Localization.Pseudo.Message self, string original, int start, int end);
        /// <summary>
        /// Same parameters as the read-only variant, but the return type is
        /// WritableMessageFragment. A handler must return that type or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.WritableMessageFragment hook_CreateTextFragment_string(orig_CreateTextFragment_string orig, global::UnityEngine.Localization.Pseudo.Message self, string original);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.WritableMessageFragment hook_CreateTextFragment_string_int_int(orig_CreateTextFragment_string_int_int orig, global::UnityEngine.Localization.Pseudo.Message self, string original, int start, int end);
        /// <summary>
        /// Release takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.Localization.Pseudo.Message self);
        /// <summary>
        /// Receives one fragment, typed as the MessageFragment base, so either a read-only or a
        /// writable fragment can arrive here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseFragment(orig_ReleaseFragment orig, global::UnityEngine.Localization.Pseudo.Message self, global::UnityEngine.Localization.Pseudo.MessageFragment fragment);
        /// <summary>
        /// Two fragments arrive in a fixed order, original then replacement. A handler forwarding
        /// them must keep that order, or orig treats the replacement as the fragment being
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceFragment(orig_ReplaceFragment orig, global::UnityEngine.Localization.Pseudo.Message self, global::UnityEngine.Localization.Pseudo.MessageFragment original, global::UnityEngine.Localization.Pseudo.MessageFragment replacement);
        /// <summary>
        /// ToString for Message appears as a normal instance shape. The string a handler returns is
        /// the string a caller of ToString on that Message receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Pseudo.Message self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.Message self);
        /// <summary>
        /// The static shape has only the text parameter, with no self, matching hook_CreateMessage
        /// minus orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.Message orig_CreateMessage(string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment orig_CreateReadonlyTextFragment_string(global::UnityEngine.Localization.Pseudo.Message self, string original);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment orig_CreateReadonlyTextFragment_string_int_int(global::UnityEngine.Localization.Pseudo.Message self, string original, int start, int end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.WritableMessageFragment orig_CreateTextFragment_string(global::UnityEngine.Localization.Pseudo.Message self, string original);
        /// <summary>
        /// The start and end ints are passed through as given. No range check on them is expressed
        /// in these signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.WritableMessageFragment orig_CreateTextFragment_string_int_int(global::UnityEngine.Localization.Pseudo.Message self, string original, int start, int end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Localization.Pseudo.Message self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseFragment(global::UnityEngine.Localization.Pseudo.Message self, global::UnityEngine.Localization.Pseudo.MessageFragment fragment);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceFragment(global::UnityEngine.Localization.Pseudo.Message self, global::UnityEngine.Localization.Pseudo.MessageFragment original, global::UnityEngine.Localization.Pseudo.MessageFragment replacement);
        /// <summary>
        /// Returns the string for the given Message. A handler can call it and then decorate or
        /// replace the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.Pseudo.Message self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.Message self);
    }

    public static partial class MessageFragment
    {
        /// <summary>
        /// BuildString returns void and writes into a StringBuilder. Output therefore travels
        /// through the builder, not a return value. A handler can append before or after calling
        /// orig, and since the same builder reference goes to orig, all appends land in one buffer
        /// in call order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildString(orig_BuildString orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, global::System.Text.StringBuilder builder);
        /// <summary>
        /// Unlike the Message overloads, the fragment's own CreateReadonlyTextFragment takes only
        /// start and end ints, with no string. The text it cuts from is therefore not passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment hook_CreateReadonlyTextFragment(orig_CreateReadonlyTextFragment orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, int start, int end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.WritableMessageFragment hook_CreateTextFragment(orig_CreateTextFragment orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, int start, int end);
        /// <summary>
        /// Initialize has two overloads. _string takes a parent Message and a text. _string_int_int
        /// takes a parent, an original string, and start and end ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_Message_string(orig_Initialize_Message_string orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, global::UnityEngine.Localization.Pseudo.Message parent, string text);
        /// <summary>
        /// Parameter order is parent, original, start, end. A forwarding handler must keep start
        /// before end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_Message_string_int_int(orig_Initialize_Message_string_int_int orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, global::UnityEngine.Localization.Pseudo.Message parent, string original, int start, int end);
        /// <summary>
        /// MessageFragment has its own ToString shape, separate from Message's, so hooking one
        /// leaves the other's signature untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Pseudo.MessageFragment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.MessageFragment self);
        /// <summary>
        /// A direct call runs the fragment's build logic into the supplied builder. Passing a fresh
        /// StringBuilder isolates that fragment's output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildString(global::UnityEngine.Localization.Pseudo.MessageFragment self, global::System.Text.StringBuilder builder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment orig_CreateReadonlyTextFragment(global::UnityEngine.Localization.Pseudo.MessageFragment self, int start, int end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.WritableMessageFragment orig_CreateTextFragment(global::UnityEngine.Localization.Pseudo.MessageFragment self, int start, int end);
        /// <summary>
        /// The orig shape mirrors the hook with self first and then parent and text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_Message_string(global::UnityEngine.Localization.Pseudo.MessageFragment self, global::UnityEngine.Localization.Pseudo.Message parent, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_Message_string_int_int(global::UnityEngine.Localization.Pseudo.MessageFragment self, global::UnityEngine.Localization.Pseudo.Message parent, string original, int start, int end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.Pseudo.MessageFragment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.MessageFragment self);
    }

    public static partial class Mirror
    {
        /// <summary>
        /// Mirror exposes only two shapes here, Transform and a parameterless ctor. Transform has
        /// the same message parameter as Expander's, but a Mirror self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transform(orig_Transform orig, global::UnityEngine.Localization.Pseudo.Mirror self, global::UnityEngine.Localization.Pseudo.Message message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.Mirror self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transform(global::UnityEngine.Localization.Pseudo.Mirror self, global::UnityEngine.Localization.Pseudo.Message message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.Mirror self);
    }

    public static partial class PreserveTags
    {
        /// <summary>
        /// PreserveTags has the same two-member pattern as Mirror, with its own self type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transform(orig_Transform orig, global::UnityEngine.Localization.Pseudo.PreserveTags self, global::UnityEngine.Localization.Pseudo.Message message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.PreserveTags self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transform(global::UnityEngine.Localization.Pseudo.PreserveTags self, global::UnityEngine.Localization.Pseudo.Message message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.PreserveTags self);
    }

    public static partial class PseudoLocale
    {
        /// <summary>
        /// CreatePseudoLocale is static and takes no arguments. The hook receives only orig and
        /// must return a PseudoLocale, whether from orig or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.PseudoLocale hook_CreatePseudoLocale(orig_CreatePseudoLocale orig);
        /// <summary>
        /// String in, string out. A pass-through handler returns orig(self, input), and any other
        /// string it returns becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPseudoString(orig_GetPseudoString orig, global::UnityEngine.Localization.Pseudo.PseudoLocale self, string input);
        /// <summary>
        /// Reset returns nothing and takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Localization.Pseudo.PseudoLocale self);
        /// <summary>
        /// PseudoLocale's ToString shape. Its result is whatever string the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Pseudo.PseudoLocale self);
        /// <summary>
        /// An empty parameter list, so a handler calls orig() with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Pseudo.PseudoLocale orig_CreatePseudoLocale();
        /// <summary>
        /// Called with the same input string, this yields the unmodified result a handler can
        /// compare against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPseudoString(global::UnityEngine.Localization.Pseudo.PseudoLocale self, string input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.Localization.Pseudo.PseudoLocale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.Pseudo.PseudoLocale self);
    }

    public static partial class ReadOnlyMessageFragment
    {
        /// <summary>
        /// ReadOnlyMessageFragment has only a constructor shape here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment self);
    }

    public static partial class TypicalCharacterSets
    {
        /// <summary>
        /// Static target taking a UnityEngine.SystemLanguage value and returning a char array. A
        /// handler can return orig's array as is, or a different array for some languages and
        /// orig's for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char[] hook_GetTypicalCharactersForLanguage(orig_GetTypicalCharactersForLanguage orig, global::UnityEngine.SystemLanguage language);
        /// <summary>
        /// The orig shape takes only the language value, with no self, matching the static hook
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char[] orig_GetTypicalCharactersForLanguage(global::UnityEngine.SystemLanguage language);
    }

    public static partial class WritableMessageFragment
    {
        /// <summary>
        /// WritableMessageFragment, like its read-only counterpart, exposes just a constructor
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.WritableMessageFragment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.WritableMessageFragment self);
    }
}

namespace On.UnityEngine.Localization.Settings
{
    public static partial class CommandLineLocaleSelector
    {
        /// <summary>
        /// GetStartupLocale takes the locales as an ILocalesProvider interface and returns a
        /// Locale. A handler can call orig with the provider it received, or with another
        /// implementation of that interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_GetStartupLocale(orig_GetStartupLocale orig, global::UnityEngine.Localization.Settings.CommandLineLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);
        /// <summary>
        /// Parameterless constructor shape for the command-line selector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.CommandLineLocaleSelector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetStartupLocale(global::UnityEngine.Localization.Settings.CommandLineLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Settings.CommandLineLocaleSelector self);
    }

    public static partial class LocalesProvider
    {
        /// <summary>
        /// AddLocale returns nothing, so a handler that skips orig simply leaves the provider
        /// unchanged by this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLocale(orig_AddLocale orig, global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.Localization.Locale locale);
        /// <summary>
        /// A method named Finalize with no parameters is the type's finalizer. A handler of this
        /// shape would run when the runtime finalizes a LocalesProvider, not when user code calls
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Localization.Settings.LocalesProvider self);
        /// <summary>
        /// Takes a LocaleIdentifier and returns a Locale, following the same
        /// pass-through-or-replace pattern as the GetLocale shapes below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_FindFallbackLocale(orig_FindFallbackLocale orig, global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        /// <summary>
        /// GetLocale has three overloads, chosen by suffix: _LocaleIdentifier, _SystemLanguage and
        /// _string. Each returns a Locale, and each is a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_GetLocale_LocaleIdentifier(orig_GetLocale_LocaleIdentifier orig, global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.Localization.LocaleIdentifier id);
        /// <summary>
        /// The key here is a UnityEngine.SystemLanguage enum value rather than an identifier or a
        /// code string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_GetLocale_SystemLanguage(orig_GetLocale_SystemLanguage orig, global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.SystemLanguage systemLanguage);
        /// <summary>
        /// The lookup key is a plain string parameter named code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_GetLocale_string(orig_GetLocale_string orig, global::UnityEngine.Localization.Settings.LocalesProvider self, string code);
        /// <summary>
        /// RemoveLocale returns bool. The handler's returned value, whether orig's or its own, is
        /// the result the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveLocale(orig_RemoveLocale orig, global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.Localization.Locale locale);
        /// <summary>
        /// ResetState takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetState(orig_ResetState orig, global::UnityEngine.Localization.Settings.LocalesProvider self);
        /// <summary>
        /// Parameterless constructor shape for LocalesProvider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.LocalesProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLocale(global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.Localization.Locale locale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Localization.Settings.LocalesProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_FindFallbackLocale(global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetLocale_LocaleIdentifier(global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.Localization.LocaleIdentifier id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetLocale_SystemLanguage(global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.SystemLanguage systemLanguage);
        /// <summary>
        /// The orig shape for the string overload, with self and then code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetLocale_string(global::UnityEngine.Localization.Settings.LocalesProvider self, string code);
        /// <summary>
        /// Calling this returns the bool a RemoveLocale handler may pass on or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveLocale(global::UnityEngine.Localization.Settings.LocalesProvider self, global::UnityEngine.Localization.Locale locale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::UnityEngine.Localization.Settings.LocalesProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Settings.LocalesProvider self);
    }
}
