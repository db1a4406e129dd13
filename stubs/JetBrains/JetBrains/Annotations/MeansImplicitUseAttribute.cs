// Stand-in for JetBrains Annotations's JetBrains.Annotations.MeansImplicitUseAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class MeansImplicitUseAttribute { }
}
