/*
 * Resizes images through the clipboard while keeping their aspect ratio. One method shrinks the
 * clipboard image to a fixed width. The other copies the image selected in a RichTextBox, changes
 * its width by 20 pixels, pastes it back and reselects it. Both overwrite the clipboard.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace LeggiXme {
	internal static class GestisciImmagini {

		public static void RidimensionaImmagineInClipboard(int mis = 480) {

			Bitmap latuaimmagine = new Bitmap(Clipboard.GetImage());
			Bitmap resimg;
			Graphics Graph;
			int h;
			int w;
			int larghezza = latuaimmagine.Width;
			int altezza = latuaimmagine.Height;

			// Only images wider than mis are shrunk. For example, 960x540 with mis 480 gives h =
			// round(480 / (960/540)) = 270.
			w = mis;
			if (larghezza < w) {
				latuaimmagine.Dispose();
				return;
			}

			h = (int)Math.Round(w / ((float)larghezza / altezza));

			resimg = new Bitmap(w, h);
			Graph = Graphics.FromImage(resimg);
			Graph.InterpolationMode = InterpolationMode.HighQualityBicubic;
			Graph.DrawImage(latuaimmagine, new Rectangle(0, 0, w, h), new Rectangle(0, 0, latuaimmagine.Width, latuaimmagine.Height), GraphicsUnit.Pixel);
			Graph.Dispose();
			Clipboard.SetImage(resimg);

			latuaimmagine.Dispose();
			resimg.Dispose();
		}

		public static void RidimensionaImmagine(RichTextBox RTB, int effetto) {
			int InizioSelezione = RTB.SelectionStart;
			RTB.Copy();
			Bitmap latuaimmagine = new Bitmap(Clipboard.GetImage());
			Bitmap resimg;
			Graphics Graph;
			int h;
			int w;
			int larghezza = latuaimmagine.Width;
			int altezza = latuaimmagine.Height;

			// & binds tighter than |, so the method stops if shrinking would leave a width under
			// 30 or if growing starts above 800.
			if (larghezza - 20 < 10 & effetto == -1 | larghezza > 800 & effetto == 1) {
				latuaimmagine.Dispose();
				return;
			}

			if (effetto == -1)
				w = larghezza - 20;
			else {
				w = larghezza + 20;
			}

			h = (int)Math.Round(w / ((float)larghezza / altezza));

			resimg = new Bitmap(w, h);
			Graph = Graphics.FromImage(resimg);
			Graph.InterpolationMode = InterpolationMode.HighQualityBicubic;
			Graph.DrawImage(latuaimmagine, new Rectangle(0, 0, w, h), new Rectangle(0, 0, latuaimmagine.Width, latuaimmagine.Height), GraphicsUnit.Pixel);
			Graph.Dispose();
			Clipboard.SetImage(resimg);

			latuaimmagine.Dispose();
			resimg.Dispose();

			// Paste replaces the image, which is still selected, and reselecting one character at
			// the old start keeps it selected for the next resize.
			RTB.Paste();
			RTB.Select(InizioSelezione, 1);
		}
	}
}
