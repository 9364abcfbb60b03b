/*
 * Maps a point on a picture box to the matching pixel of the image it shows.
 */
using System.Drawing;
using System.Windows.Forms;

namespace 通用
{
	internal static class Utilities
	{
		/// <summary>
		/// With SizeMode Normal or AutoSize the image is drawn 1:1 from the top-left corner, so the
		/// point is the pixel; a stretched image is scaled by the ratio of image to box size.
		/// </summary>
		public static void ConvertCoordinates(PictureBox pictureBox, out int x, out int y, int cx, int cy)
		{
			x = cx;
			y = cy;
			Image image = pictureBox.Image;
			if (image != null && pictureBox.SizeMode == PictureBoxSizeMode.StretchImage && pictureBox.ClientSize.Width > 0 && pictureBox.ClientSize.Height > 0)
			{
				x = cx * image.Width / pictureBox.ClientSize.Width;
				y = cy * image.Height / pictureBox.ClientSize.Height;
			}
		}
	}
}
