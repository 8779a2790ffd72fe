/*
 * Menu handlers for the notepad, all acting on the single RichTextBox. File commands load and save
 * rich text through dialogs, edit commands pass straight to the box's own undo and clipboard
 * methods, and format commands change its color, font and wrapping. Each handler is attached by a
 * property setter in the designer half, so renaming a handler means changing that setter too.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Awesome_Notepad
{
    public partial class Form1
	{
		private void Form1_Load(object sender, EventArgs e)
		{

		}

		private void Label1_Click(object sender, EventArgs e)
		{

		}

		private void RichTextBox1_TextChanged(object sender, EventArgs e)
		{

		}

		private void NewToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Only empties the box, with no save prompt; Clear does the same.
			RichTextBox1.Clear();
		}

		private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				var OFD = new OpenFileDialog();
				OFD.Title = "Open";
				// The filter lists only .anf files, and the one-argument LoadFile expects rich
				// text, so a file that is not RTF raises an exception caught below.
				OFD.Filter = "Awesome Notepad Files (*.anf)|*.anf";
				if (OFD.ShowDialog() == DialogResult.OK)
					RichTextBox1.LoadFile(OFD.FileName);
			}
			catch (Exception ex)
			{
				// The exception is recorded for the Visual Basic error state while the message
				// shows, then cleared so it does not linger.
				ProjectData.SetProjectError(ex);
				MessageBox.Show(ex.Message, "Open", MessageBoxButtons.OK, MessageBoxIcon.Error);
				ProjectData.ClearProjectError();
			}
		}

		private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				var SFD = new SaveFileDialog();
				SFD.Title = "Save";
				SFD.Filter = "Awesome Notepad Files (*.anf)|*.anf";
				// No path is remembered between saves, so Save asks every time and matches Save
				// As, writing RTF that Open reads back.
				if (SFD.ShowDialog() == DialogResult.OK)
					RichTextBox1.SaveFile(SFD.FileName, RichTextBoxStreamType.RichText);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				MessageBox.Show(ex.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
				ProjectData.ClearProjectError();
			}
		}

		private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				var SFD = new SaveFileDialog();
				SFD.Title = "Save";
				SFD.Filter = "Awesome Notepad Files (*.anf)|*.anf";
				if (SFD.ShowDialog() == DialogResult.OK)
					RichTextBox1.SaveFile(SFD.FileName, RichTextBoxStreamType.RichText);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				MessageBox.Show(ex.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
				ProjectData.ClearProjectError();
			}
		}

		private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RichTextBox1.Undo();
		}

		private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RichTextBox1.Redo();
		}

		private void CutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RichTextBox1.Cut();
		}

		private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RichTextBox1.Copy();
		}

		private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RichTextBox1.Paste();
		}

		private void ClearToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RichTextBox1.Clear();
		}

		private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RichTextBox1.SelectAll();
		}

		private void ColorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				var CD = new ColorDialog();
				// The dialog starts from the current color, and cancelling leaves it unchanged.
				CD.Color = RichTextBox1.ForeColor;
				if (CD.ShowDialog() == DialogResult.OK)
					RichTextBox1.ForeColor = CD.Color;
			}
			catch (Exception ex)
			{
				// Color and font failures are swallowed without a message, unlike file errors.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void FontToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				var FD = new FontDialog();
				FD.Font = RichTextBox1.Font;
				if (FD.ShowDialog() == DialogResult.OK)
					RichTextBox1.Font = FD.Font;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Ends the whole process at once rather than closing the form.
			ProjectData.EndApp();
		}

		private void WordWrapToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Flips wrapping on each click, while Word Wrap Off only turns it off.
			if (RichTextBox1.WordWrap == true)
				RichTextBox1.WordWrap = false;
			else
				RichTextBox1.WordWrap = true;
		}

		private void WordWrapOffToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RichTextBox1.WordWrap = false;
		}
	}
}
