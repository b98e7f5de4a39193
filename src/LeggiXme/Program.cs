/*
 * Builds the main window: a rich text editor filling the form under a menu whose items hand
 * picture work to GestisciImmagini.
 */
using System;
using System.Windows.Forms;

namespace LeggiXme {
	/// <summary>
	/// The main window: the editor the user writes in, with the Immagine menu for the picture jobs.
	/// </summary>
	internal class FinestraPrincipale : Form {

		private readonly RichTextBox editor = new RichTextBox();

		public FinestraPrincipale() {
			Text = Application.ProductName;
			editor.Dock = DockStyle.Fill;
			ToolStripMenuItem immagine = new ToolStripMenuItem("Immagine");
			immagine.DropDownItems.Add("Incolla immagine", null, (s, e) => {
				// Runs before Paste, so the editor gets whatever this call leaves on the
				// clipboard.
				GestisciImmagini.RidimensionaImmagineInClipboard();
				editor.Paste();
			});
			immagine.DropDownItems.Add("Ingrandisci immagine", null, (s, e) => GestisciImmagini.RidimensionaImmagine(editor, 1));
			immagine.DropDownItems.Add("Riduci immagine", null, (s, e) => GestisciImmagini.RidimensionaImmagine(editor, -1));
			MainMenuStrip = new MenuStrip();
			MainMenuStrip.Items.Add(immagine);
			// Added before the menu, so the menu docks first along the top and the editor fills
			// only the rest.
			Controls.Add(editor);
			Controls.Add(MainMenuStrip);
		}

		[STAThread]
		private static void Main() {
			Application.EnableVisualStyles();
			Application.Run(new FinestraPrincipale());
		}
	}
}
