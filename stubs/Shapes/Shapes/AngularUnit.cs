// Stand-in for the Shapes library's Shapes.AngularUnit: declaration only, named by the hook library.

namespace Shapes
{
	public enum AngularUnit { }
}
