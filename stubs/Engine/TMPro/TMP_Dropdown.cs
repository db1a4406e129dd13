// Stand-in for the engine's TMPro.TMP_Dropdown: declaration only, named by the hook library.

namespace TMPro
{
	public class TMP_Dropdown
	{
		public class DropdownEvent { }
		public class OptionData { }
		public class OptionDataList { }
	}
}
