// Stand-in for SC Post Effects's SCPE.TiltShift: declaration only, named by the hook library.

namespace SCPE
{
	public class TiltShift
	{
		public class TiltShifMethodParameter { }
		public class TiltShiftQualityParameter { }
	}
}
