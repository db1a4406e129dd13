// Stand-in for the UI particle library's Coffee.UIExtensions.AnimatableProperty: declaration only, named by the hook library.

namespace Coffee.UIExtensions
{
	public class AnimatableProperty { }
}
