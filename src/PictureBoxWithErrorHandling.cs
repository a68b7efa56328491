using System.Windows.Forms;

namespace talnenor
{
	/// <summary>A PictureBox that paints nothing rather than throwing when its image is broken.</summary>
	public class PictureBoxWithErrorHandling : PictureBox
	{
		protected override void OnPaint(PaintEventArgs pe)
		{
			try
			{
				base.OnPaint(pe);
			}
			catch
			{ }
		}
	}
}
