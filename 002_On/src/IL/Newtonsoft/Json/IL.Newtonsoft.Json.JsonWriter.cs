#pragma warning disable CS0108 // hides inherited member
namespace IL.Newtonsoft.Json {
    public static partial class JsonWriter {
        /// <summary>
        /// Targets the instance method CalculateWriteTokenFinalDepth with a single JsonReader
        /// parameter. The lookup runs anew on every += and -=, and no MethodInfo is cached. If the
        /// library's signature changes so that no method matches this name, flags and parameter
        /// list, GetMethod returns null, and that null is what reaches Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateWriteTokenFinalDepth {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_CalculateWriteTokenFinalDepth>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateWriteTokenFinalDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_CalculateWriteTokenFinalDepth>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateWriteTokenFinalDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value); } }

        /// <summary>
        /// Same pattern for WriteConstructorDate(JsonReader). Because the flags include NonPublic,
        /// private and internal methods can be found. Because they include Instance but not Static,
        /// a static method with this name would not match. A handler subscribed here edits the body
        /// of that one overload only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteConstructorDate {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteConstructorDate>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteConstructorDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteConstructorDate>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteConstructorDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value); } }

        /// <summary>
        /// WriteEnd appears twice among these events, and GetMethod gets the bare name "WriteEnd"
        /// both times. The Type[] decides which overload is used: this event passes
        /// JsonContainerType, and WriteEnd_JsonToken passes JsonToken. The suffix after the
        /// underscore in the event name records that parameter type, so the two events never share
        /// a target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteEnd_JsonContainerType {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteEnd_JsonContainerType>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteEnd_JsonContainerType>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType)}, null), value); } }

        /// <summary>
        /// The empty Type[] asks for the overload that takes no parameters. A same-named
        /// AutoCompleteAll that took arguments would not be selected. The array is created anew on
        /// each add and remove, but its contents are the same in both, so the two accessors resolve
        /// the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AutoCompleteAll {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_AutoCompleteAll>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_AutoCompleteAll>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// A handler attached here gets an ILContext for GetCloseTokenForType(JsonContainerType)
        /// and can change its instructions. The generic argument hook_GetCloseTokenForType is the
        /// On-side delegate type for this same method and is passed to Modify and Unmodify together
        /// with the MethodInfo. Each event uses its own matching hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCloseTokenForType {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_GetCloseTokenForType>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("GetCloseTokenForType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_GetCloseTokenForType>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("GetCloseTokenForType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType)}, null), value); } }

        /// <summary>
        /// The add and remove accessors of AutoCompleteClose(JsonContainerType) build identical
        /// lookups, so -= resolves the same MethodInfo that += did. To pair Unmodify with the
        /// earlier Modify, the delegate given to -= has to be the same one given to +=, because the
        /// delegate value is what both calls receive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AutoCompleteClose {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_AutoCompleteClose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_AutoCompleteClose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType)}, null), value); } }

        /// <summary>
        /// Several handlers may subscribe to CalculateLevelsToComplete(JsonContainerType). Each +=
        /// makes its own Modify call with its own delegate, and each -= makes its own Unmodify
        /// call. Subscribing the same delegate twice therefore means two Modify calls, and two -=
        /// are needed to undo both.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLevelsToComplete {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_CalculateLevelsToComplete>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateLevelsToComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_CalculateLevelsToComplete>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateLevelsToComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType)}, null), value); } }

        /// <summary>
        /// UpdateCurrentState is looked up with an empty parameter list, so only its parameterless
        /// instance overload qualifies. Because the flags include NonPublic, the method is found
        /// whatever its accessibility in JsonWriter. A handler that edits it changes its behaviour
        /// for every JsonWriter instance, since the IL change applies to the method, not to one
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateCurrentState {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_UpdateCurrentState>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("UpdateCurrentState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_UpdateCurrentState>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("UpdateCurrentState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// This is the other WriteEnd overload, the one taking a JsonToken. The name string is the
        /// same as in WriteEnd_JsonContainerType, so a change to either event's Type[] could make
        /// both events target the same method. Keep the two arrays distinct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteEnd_JsonToken {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteEnd_JsonToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteEnd_JsonToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken)}, null), value); } }

        /// <summary>
        /// WriteIndent is looked up with no parameters. The name must match exactly, so this lookup
        /// does not pick up WriteIndentSpace, which has its own event further down. The same holds
        /// for every event here whose name is a prefix of another method's name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteIndent {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteIndent>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteIndent>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// WriteValueDelimiter follows the same shape: a parameterless instance method reached
        /// through Public | NonPublic | Instance. The MethodInfo comes from
        /// typeof(global::Newtonsoft.Json.JsonWriter) itself, not from a derived writer type. The
        /// edit therefore targets the method as declared or seen on JsonWriter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValueDelimiter {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValueDelimiter>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueDelimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValueDelimiter>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueDelimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// WriteIndentSpace is kept apart from WriteIndent only by its full name, since both are
        /// looked up with an empty Type[]. Renaming the string in either accessor without the other
        /// would make add and remove target different methods, and Unmodify would then not undo the
        /// Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteIndentSpace {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteIndentSpace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteIndentSpace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// AutoComplete takes a JsonToken. GetMethod compares the whole name, so "AutoComplete"
        /// matches neither AutoCompleteAll nor AutoCompleteClose. For example, a handler added here
        /// edits only AutoComplete(JsonToken). Parameterless AutoCompleteAll and
        /// AutoCompleteClose(JsonContainerType) keep their bodies unless their own events are used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AutoComplete {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_AutoComplete>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_AutoComplete>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken)}, null), value); } }

        /// <summary>
        /// WriteNull is resolved as a parameterless instance method. A WriteNull overload with
        /// parameters, if the type had one, would need its own event with a non-empty Type[] and a
        /// distinct hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteNull {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteNull>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteNull>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// WriteUndefined is resolved the same way as WriteNull, with an empty Type[] and the same
        /// flags. The two events are independent, so editing one method's IL leaves the other
        /// untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteUndefined {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteUndefined>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteUndefined>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// WriteRaw is selected by a single string parameter. The name must match exactly, so
        /// WriteRawValue, which also takes a string, is not reached through this event. It has its
        /// own event next.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteRaw {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteRaw>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteRaw>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); } }

        /// <summary>
        /// WriteRawValue(string) is a separate method from WriteRaw(string), found by its own name.
        /// The two share a parameter list, so only the name string tells them apart in these
        /// lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteRawValue {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteRawValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteRawValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); } }

        /// <summary>
        /// The WriteValue events from here to the end all pass the name "WriteValue" and differ
        /// only in the one type in their Type[]. This one passes typeof(string), so it targets the
        /// string overload. Its hook type, hook_WriteValue_string, carries the same suffix as the
        /// event name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_string {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_string>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_string>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); } }

        /// <summary>
        /// Passes typeof(int), which is System.Int32, to select the WriteValue overload for 32-bit
        /// signed integers. The int event and the uint, long and ulong events each name a different
        /// type. For example, WriteValue_int and WriteValue_long resolve two different methods even
        /// though an int converts implicitly to long in C#.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_int {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_int>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_int>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); } }

        /// <summary>
        /// Passes typeof(uint) to pick the unsigned 32-bit WriteValue overload. Its hook type is
        /// hook_WriteValue_uint, kept apart from the int variant, so a manipulator for one integer
        /// width does not touch the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_uint {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); } }

        /// <summary>
        /// Passes typeof(long), which is System.Int64, to select the 64-bit signed WriteValue
        /// overload. Like every event in this class, the same lookup appears in both add and
        /// remove, so the two accessors resolve the same target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_long {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_long>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_long>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value); } }

        /// <summary>
        /// Written as global::System.UInt64 instead of the ulong keyword. In C# ulong is an alias
        /// for System.UInt64, so typeof(ulong) and typeof(global::System.UInt64) give the same
        /// Type, and this lookup matches the unsigned 64-bit WriteValue overload just as the
        /// keyword would.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_ulong {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt64)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt64)}, null), value); } }

        /// <summary>
        /// typeof(float) is System.Single, so this selects the single-precision WriteValue
        /// overload, not the double one below. A manipulator added here leaves WriteValue(double)
        /// unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_float {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_float>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_float>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value); } }

        /// <summary>
        /// typeof(double) is System.Double and selects the double-precision WriteValue overload. As
        /// with float, the overload is chosen by the listed type and not by any conversion between
        /// the two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_double {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_double>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_double>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value); } }

        /// <summary>
        /// Passes typeof(bool) to select the Boolean WriteValue overload. Its hook type
        /// hook_WriteValue_bool is passed to both Modify and Unmodify, so attach and detach agree
        /// on the delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_bool {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value); } }

        /// <summary>
        /// typeof(short) is System.Int16 and selects the 16-bit signed WriteValue overload. It is
        /// separate from the int, long and ushort variants, each of which has its own event and
        /// hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_short {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_short>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_short>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short)}, null), value); } }

        /// <summary>
        /// typeof(ushort) is System.UInt16 and selects the 16-bit unsigned WriteValue overload. It
        /// stays distinct from WriteValue_char below even though char and ushort are both 16 bits
        /// wide, because they are different Types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_ushort {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort)}, null), value); } }

        /// <summary>
        /// Passes typeof(char) to select the char WriteValue overload. char is its own Type in
        /// .NET, so this event never resolves the ushort or string overloads. Like the other
        /// events, it looks up its method on each += and -=, and it keeps no state between calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_char {                                                                          add    { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_char>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(char)}, null), value); }                                         remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_char>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(char)}, null), value); } }

    }
}
#pragma warning restore CS0108 // hides inherited member
