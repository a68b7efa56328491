using System.Windows.Forms;

namespace talnenor
{
	/// <summary>A ListView that paints through a back buffer, so owner-drawn rows do not flicker.</summary>
	public class DoubleBufferedListView : ListView
	{
		public DoubleBufferedListView()
		{
			DoubleBuffered = true;
		}
	}
}
