// Stand-in for the engine's UnityEngine.UI.Dropdown: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class Dropdown
	{
		public class DropdownEvent { }
		public class DropdownItem { }
		public class OptionData { }
		public class OptionDataList { }
	}
}
