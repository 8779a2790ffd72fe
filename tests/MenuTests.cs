/*
 * Exercises Form1's menu commands by clicking each item and checking the rich text box afterwards.
 * Commands that open a modal dialog go through Click, which reaches the dialog while the click is
 * still blocked inside it. Each test gets a fresh form and temporary folder, and Dispose releases
 * both.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Awesome_Notepad;
using Xunit;

public class MenuTests : IDisposable
{
    readonly Form1 form = new Form1();
    /// <summary>
    /// A new random folder is made for each test instance, so saved files never collide between
    /// tests.
    /// </summary>
    readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    public void Dispose()
    {
        form.Dispose();
        Directory.Delete(dir, true);
    }

    /// <summary>
    /// Walks the control tree depth-first, so dialog controls nested inside panels are found too.
    /// </summary>
    static IEnumerable<Control> All(Control parent) =>
        parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

    // Clicks the menu item; the real dialog it opens is filled in by fill, then its button named press is clicked.
    // Returns the titles of the message boxes shown after that, each closed with OK.
    static List<string> Click(ToolStripMenuItem item, string press, Action<List<Control>> fill = null)
    {
        // Exceptions from the Tick handler are stored here instead of escaping the dialog's
        // message loop, then rethrown once the click returns.
        Exception error = null;
        Form first = null;
        var messages = new List<string>();
        // A Windows Forms timer ticks on the UI thread, so it keeps firing while the modal dialog
        // runs its own message loop.
        using (var timer = new Timer { Interval = 100 })
        {
            timer.Tick += (s, e) =>
            {
                // The first modal form found is the dialog the item opened; any other modal form
                // seen later is treated as a message box.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != first);
                if (dialog == null) return;
                if (first != null)
                {
                    messages.Add(dialog.Text);
                    // Pressing OK lets the blocked click continue.
                    All(dialog).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    return;
                }
                // Recording the dialog before filling it keeps later ticks from filling it again.
                first = dialog;
                try
                {
                    var controls = All(dialog).ToList();
                    fill?.Invoke(controls);
                    controls.OfType<Button>().First(b => b.Text == press).PerformClick();
                }
                catch (Exception ex)
                {
                    error = ex;
                    // Closing the dialog ends its modal loop, so PerformClick returns and the
                    // stored error is rethrown.
                    dialog.Close();
                }
            };
            timer.Start();
            item.PerformClick();
        }
        if (error != null) throw error;
        return messages;
    }

    /// <summary>
    /// The file name box is taken to be the combo box whose text is still empty.
    /// </summary>
    static void FileName(List<Control> controls, string path) =>
        controls.OfType<ComboBox>().First(c => c.Text == "").Text = path;

    [Fact]
    public void New_clears_the_text()
    {
        form.RichTextBox1.Text = "draft";
        form.NewToolStripMenuItem.PerformClick();
        Assert.Equal("", form.RichTextBox1.Text);
    }

    [Theory]
    [InlineData("SaveToolStripMenuItem")]
    [InlineData("SaveAsToolStripMenuItem")]
    public void Save_and_Save_As_write_rich_text_to_the_chosen_file(string item)
    {
        var path = Path.Combine(dir, "note.anf");
        var save = (ToolStripMenuItem)form.FileToolStripMenuItem.DropDownItems[item];
        form.RichTextBox1.Text = "saved words";
        // The first save must succeed; its file is then read back to check that it is RTF
        // containing the typed words.
        Click(save, "Save", c => FileName(c, path));
        var written = File.ReadAllText(path);
        Assert.StartsWith(@"{\rtf", written);
        Assert.Contains("saved words", written);
        // No file can be made under /proc: the failure is shown in a message box.
        Assert.Equal(new[] { "Save" }, Click(save, "Save", c => FileName(c, "/proc/note.anf")));
    }

    [Fact]
    public void Open_loads_a_saved_file_and_cancel_keeps_the_text()
    {
        var path = Path.Combine(dir, "note.anf");
        using (var saved = new RichTextBox { Text = "opened words" })
            saved.SaveFile(path, RichTextBoxStreamType.RichText);
        form.RichTextBox1.Text = "kept";
        // Cancel must leave the text untouched before a real open is tried.
        Click(form.OpenToolStripMenuItem, "Cancel");
        Assert.Equal("kept", form.RichTextBox1.Text);
        Click(form.OpenToolStripMenuItem, "Open", c => FileName(c, path));
        Assert.Equal("opened words", form.RichTextBox1.Text.TrimEnd('\n'));
    }

    [Fact]
    public void Undo_and_Redo_step_through_an_edit()
    {
        var box = form.RichTextBox1;
        // The text is inserted as an edit for Undo to revert.
        box.SelectedText = "typed";
        form.UndoToolStripMenuItem.PerformClick();
        Assert.Equal("", box.Text);
        form.RedoToolStripMenuItem.PerformClick();
        Assert.Equal("typed", box.Text);
    }

    [Fact]
    public void Cut_Copy_and_Paste_move_the_selection_through_the_clipboard()
    {
        var box = form.RichTextBox1;
        box.Text = "one two";
        box.Select(0, 4);
        form.CopyToolStripMenuItem.PerformClick();
        Assert.Equal("one ", Clipboard.GetText());
        form.CutToolStripMenuItem.PerformClick();
        Assert.Equal("two", box.Text);
        // The caret is placed after "two", so the pasted text is appended.
        box.Select(3, 0);
        form.PasteToolStripMenuItem.PerformClick();
        Assert.Equal("twoone ", box.Text.TrimEnd('\n'));
    }

    [Fact]
    public void Clear_empties_and_Select_All_selects_everything()
    {
        var box = form.RichTextBox1;
        box.Text = "some text";
        form.SelectAllToolStripMenuItem.PerformClick();
        Assert.Equal("some text", box.SelectedText);
        form.ClearToolStripMenuItem.PerformClick();
        Assert.Equal("", box.Text);
    }

    [Fact]
    public void Font_sets_the_font_chosen_in_the_dialog()
    {
        Click(form.FontToolStripMenuItem, "OK", c =>
        {
            // The size list is the one whose current text reads 8.
            var sizes = c.OfType<ListBox>().First(l => l.Text == "8");
            sizes.SelectedIndex = sizes.FindStringExact("20");
        });
        Assert.Equal(20f, form.RichTextBox1.Font.Size);
    }

    [Fact]
    public void Color_sets_the_colour_chosen_in_the_dialog()
    {
        var picked = Color.Empty;
        Click(form.ColorToolStripMenuItem, "OK", c =>
        {
            // Swatches are matched by type name and picked by position.
            var swatch = c.Where(x => x.GetType().Name == "SmallColorControl").ElementAt(30);
            // OnClick is called through reflection because the swatch offers no public way to
            // raise a click.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(swatch, new object[] { EventArgs.Empty });
            picked = c.OfType<Panel>().Last().BackColor;
        });
        // Requires a non-white pick before comparing it with the text colour.
        Assert.NotEqual(Color.White.ToArgb(), picked.ToArgb());
        Assert.Equal(picked.ToArgb(), form.RichTextBox1.ForeColor.ToArgb());
    }

    [Fact]
    public void Word_Wrap_toggles_and_Word_Wrap_Off_keeps_it_off()
    {
        var box = form.RichTextBox1;
        form.WordWrapToolStripMenuItem.PerformClick();
        Assert.False(box.WordWrap);
        form.WordWrapToolStripMenuItem.PerformClick();
        Assert.True(box.WordWrap);
        // Word Wrap Off sets the value to false instead of toggling it, so a second click leaves
        // wrapping off.
        form.WordWrapOffToolStripMenuItem.PerformClick();
        Assert.False(box.WordWrap);
        form.WordWrapOffToolStripMenuItem.PerformClick();
        Assert.False(box.WordWrap);
    }
}
