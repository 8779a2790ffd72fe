using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;


namespace Awesome_Notepad
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        [DebuggerNonUserCode()]
        public Form1()
        {
            Load += Form1_Load;
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private Label _Label1;
        private RichTextBox _RichTextBox1;
        private ToolStripMenuItem _NewToolStripMenuItem;
        private ToolStripMenuItem _OpenToolStripMenuItem;
        private ToolStripMenuItem _SaveToolStripMenuItem;
        private ToolStripMenuItem _SaveAsToolStripMenuItem;
        private ToolStripMenuItem _UndoToolStripMenuItem;
        private ToolStripMenuItem _RedoToolStripMenuItem;
        private ToolStripMenuItem _CutToolStripMenuItem;
        private ToolStripMenuItem _CopyToolStripMenuItem;
        private ToolStripMenuItem _PasteToolStripMenuItem;
        private ToolStripMenuItem _ClearToolStripMenuItem;
        private ToolStripMenuItem _SelectAllToolStripMenuItem;
        private ToolStripMenuItem _ColorToolStripMenuItem;
        private ToolStripMenuItem _FontToolStripMenuItem;
        private ToolStripMenuItem _ExitToolStripMenuItem;
        private ToolStripMenuItem _WordWrapToolStripMenuItem;
        private ToolStripMenuItem _WordWrapOffToolStripMenuItem;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MenuStrip1 = new MenuStrip();
            FileToolStripMenuItem = new ToolStripMenuItem();
            NewToolStripMenuItem = new ToolStripMenuItem();
            OpenToolStripMenuItem = new ToolStripMenuItem();
            SaveToolStripMenuItem = new ToolStripMenuItem();
            SaveAsToolStripMenuItem = new ToolStripMenuItem();
            EditToolStripMenuItem = new ToolStripMenuItem();
            UndoToolStripMenuItem = new ToolStripMenuItem();
            RedoToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator1 = new ToolStripSeparator();
            CutToolStripMenuItem = new ToolStripMenuItem();
            CopyToolStripMenuItem = new ToolStripMenuItem();
            PasteToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator2 = new ToolStripSeparator();
            ClearToolStripMenuItem = new ToolStripMenuItem();
            SelectAllToolStripMenuItem = new ToolStripMenuItem();
            FormatToolStripMenuItem = new ToolStripMenuItem();
            ColorToolStripMenuItem = new ToolStripMenuItem();
            FontToolStripMenuItem = new ToolStripMenuItem();
            Label1 = new Label();
            RichTextBox1 = new RichTextBox();
            ToolStripSeparator3 = new ToolStripSeparator();
            ExitToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator4 = new ToolStripSeparator();
            WordWrapToolStripMenuItem = new ToolStripMenuItem();
            WordWrapOffToolStripMenuItem = new ToolStripMenuItem();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.BackColor = Color.RoyalBlue;
            MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem, EditToolStripMenuItem, FormatToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(621, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { NewToolStripMenuItem, OpenToolStripMenuItem, SaveToolStripMenuItem, SaveAsToolStripMenuItem, ToolStripSeparator3, ExitToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new Size(35, 20);
            FileToolStripMenuItem.Text = "File";
            // 
            // NewToolStripMenuItem
            // 
            NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            NewToolStripMenuItem.Size = new Size(152, 22);
            NewToolStripMenuItem.Text = "New";
            // 
            // OpenToolStripMenuItem
            // 
            OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            OpenToolStripMenuItem.Size = new Size(152, 22);
            OpenToolStripMenuItem.Text = "Open";
            // 
            // SaveToolStripMenuItem
            // 
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.Size = new Size(152, 22);
            SaveToolStripMenuItem.Text = "Save";
            // 
            // SaveAsToolStripMenuItem
            // 
            SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            SaveAsToolStripMenuItem.Size = new Size(152, 22);
            SaveAsToolStripMenuItem.Text = "Save As..";
            // 
            // EditToolStripMenuItem
            // 
            EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { UndoToolStripMenuItem, RedoToolStripMenuItem, ToolStripSeparator1, CutToolStripMenuItem, CopyToolStripMenuItem, PasteToolStripMenuItem, ToolStripSeparator2, ClearToolStripMenuItem, SelectAllToolStripMenuItem });
            EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            EditToolStripMenuItem.Size = new Size(37, 20);
            EditToolStripMenuItem.Text = "Edit";
            // 
            // UndoToolStripMenuItem
            // 
            UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            UndoToolStripMenuItem.Size = new Size(128, 22);
            UndoToolStripMenuItem.Text = "Undo";
            // 
            // RedoToolStripMenuItem
            // 
            RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            RedoToolStripMenuItem.Size = new Size(128, 22);
            RedoToolStripMenuItem.Text = "Redo";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new Size(125, 6);
            // 
            // CutToolStripMenuItem
            // 
            CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            CutToolStripMenuItem.Size = new Size(128, 22);
            CutToolStripMenuItem.Text = "Cut";
            // 
            // CopyToolStripMenuItem
            // 
            CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            CopyToolStripMenuItem.Size = new Size(128, 22);
            CopyToolStripMenuItem.Text = "Copy";
            // 
            // PasteToolStripMenuItem
            // 
            PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            PasteToolStripMenuItem.Size = new Size(128, 22);
            PasteToolStripMenuItem.Text = "Paste";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            ToolStripSeparator2.Size = new Size(125, 6);
            // 
            // ClearToolStripMenuItem
            // 
            ClearToolStripMenuItem.Name = "ClearToolStripMenuItem";
            ClearToolStripMenuItem.Size = new Size(128, 22);
            ClearToolStripMenuItem.Text = "Clear";
            // 
            // SelectAllToolStripMenuItem
            // 
            SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            SelectAllToolStripMenuItem.Size = new Size(128, 22);
            SelectAllToolStripMenuItem.Text = "Select All";
            // 
            // FormatToolStripMenuItem
            // 
            FormatToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ColorToolStripMenuItem, FontToolStripMenuItem, ToolStripSeparator4, WordWrapToolStripMenuItem, WordWrapOffToolStripMenuItem });
            FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            FormatToolStripMenuItem.Size = new Size(53, 20);
            FormatToolStripMenuItem.Text = "Format";
            // 
            // ColorToolStripMenuItem
            // 
            ColorToolStripMenuItem.Name = "ColorToolStripMenuItem";
            ColorToolStripMenuItem.Size = new Size(110, 22);
            ColorToolStripMenuItem.Text = "Color";
            // 
            // FontToolStripMenuItem
            // 
            FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            FontToolStripMenuItem.Size = new Size(110, 22);
            FontToolStripMenuItem.Text = "Font";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = Color.RoyalBlue;
            Label1.ForeColor = Color.Maroon;
            Label1.Location = new Point(254, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(97, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Created by Dorvarix";
            // 
            // RichTextBox1
            // 
            RichTextBox1.BackColor = SystemColors.WindowFrame;
            RichTextBox1.Dock = DockStyle.Fill;
            RichTextBox1.ForeColor = SystemColors.Window;
            RichTextBox1.Location = new Point(0, 24);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new Size(621, 377);
            RichTextBox1.TabIndex = 2;
            RichTextBox1.Text = "";
            // 
            // ToolStripSeparator3
            // 
            ToolStripSeparator3.Name = "ToolStripSeparator3";
            ToolStripSeparator3.Size = new Size(149, 6);
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new Size(152, 22);
            ExitToolStripMenuItem.Text = "Exit";
            // 
            // ToolStripSeparator4
            // 
            ToolStripSeparator4.Name = "ToolStripSeparator4";
            ToolStripSeparator4.Size = new Size(149, 6);
            // 
            // WordWrapToolStripMenuItem
            // 
            WordWrapToolStripMenuItem.Name = "WordWrapToolStripMenuItem";
            WordWrapToolStripMenuItem.Size = new Size(152, 22);
            WordWrapToolStripMenuItem.Text = "Word Wrap";
            // 
            // WordWrapOffToolStripMenuItem
            // 
            WordWrapOffToolStripMenuItem.Name = "WordWrapOffToolStripMenuItem";
            WordWrapOffToolStripMenuItem.Size = new Size(152, 22);
            WordWrapOffToolStripMenuItem.Text = "Word Wrap Off";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(621, 401);
            Controls.Add(RichTextBox1);
            Controls.Add(Label1);
            Controls.Add(MenuStrip1);
            ForeColor = SystemColors.ActiveCaptionText;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            Text = "Awesome Notepad";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        internal virtual MenuStrip MenuStrip1 { get; set; }
        internal virtual ToolStripMenuItem FileToolStripMenuItem { get; set; }

        internal virtual ToolStripMenuItem EditToolStripMenuItem { get; set; }

        internal virtual ToolStripMenuItem FormatToolStripMenuItem { get; set; }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            set
            {
                if (_Label1 != null)
                {
                    _Label1.Click -= Label1_Click;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += Label1_Click;
                }
            }
        }

        internal virtual RichTextBox RichTextBox1
        {
            get
            {
                return _RichTextBox1;
            }

            set
            {
                if (_RichTextBox1 != null)
                {
                    _RichTextBox1.TextChanged -= RichTextBox1_TextChanged;
                }

                _RichTextBox1 = value;
                if (_RichTextBox1 != null)
                {
                    _RichTextBox1.TextChanged += RichTextBox1_TextChanged;
                }
            }
        }

        internal virtual ToolStripMenuItem NewToolStripMenuItem
        {
            get
            {
                return _NewToolStripMenuItem;
            }

            set
            {
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click -= NewToolStripMenuItem_Click;
                }

                _NewToolStripMenuItem = value;
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click += NewToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem OpenToolStripMenuItem
        {
            get
            {
                return _OpenToolStripMenuItem;
            }

            set
            {
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click -= OpenToolStripMenuItem_Click;
                }

                _OpenToolStripMenuItem = value;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click += OpenToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem SaveToolStripMenuItem
        {
            get
            {
                return _SaveToolStripMenuItem;
            }

            set
            {
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click -= SaveToolStripMenuItem_Click;
                }

                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click += SaveToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem SaveAsToolStripMenuItem
        {
            get
            {
                return _SaveAsToolStripMenuItem;
            }

            set
            {
                if (_SaveAsToolStripMenuItem != null)
                {
                    _SaveAsToolStripMenuItem.Click -= SaveAsToolStripMenuItem_Click;
                }

                _SaveAsToolStripMenuItem = value;
                if (_SaveAsToolStripMenuItem != null)
                {
                    _SaveAsToolStripMenuItem.Click += SaveAsToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem UndoToolStripMenuItem
        {
            get
            {
                return _UndoToolStripMenuItem;
            }

            set
            {
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click -= UndoToolStripMenuItem_Click;
                }

                _UndoToolStripMenuItem = value;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click += UndoToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem RedoToolStripMenuItem
        {
            get
            {
                return _RedoToolStripMenuItem;
            }

            set
            {
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click -= RedoToolStripMenuItem_Click;
                }

                _RedoToolStripMenuItem = value;
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click += RedoToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1 { get; set; }

        internal virtual ToolStripMenuItem CutToolStripMenuItem
        {
            get
            {
                return _CutToolStripMenuItem;
            }

            set
            {
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click -= CutToolStripMenuItem_Click;
                }

                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click += CutToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem CopyToolStripMenuItem
        {
            get
            {
                return _CopyToolStripMenuItem;
            }

            set
            {
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click -= CopyToolStripMenuItem_Click;
                }

                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click += CopyToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem PasteToolStripMenuItem
        {
            get
            {
                return _PasteToolStripMenuItem;
            }

            set
            {
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click -= PasteToolStripMenuItem_Click;
                }

                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click += PasteToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator2 { get; set; }

        internal virtual ToolStripMenuItem ClearToolStripMenuItem
        {
            get
            {
                return _ClearToolStripMenuItem;
            }

            set
            {
                if (_ClearToolStripMenuItem != null)
                {
                    _ClearToolStripMenuItem.Click -= ClearToolStripMenuItem_Click;
                }

                _ClearToolStripMenuItem = value;
                if (_ClearToolStripMenuItem != null)
                {
                    _ClearToolStripMenuItem.Click += ClearToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem SelectAllToolStripMenuItem
        {
            get
            {
                return _SelectAllToolStripMenuItem;
            }

            set
            {
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click -= SelectAllToolStripMenuItem_Click;
                }

                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click += SelectAllToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem ColorToolStripMenuItem
        {
            get
            {
                return _ColorToolStripMenuItem;
            }

            set
            {
                if (_ColorToolStripMenuItem != null)
                {
                    _ColorToolStripMenuItem.Click -= ColorToolStripMenuItem_Click;
                }

                _ColorToolStripMenuItem = value;
                if (_ColorToolStripMenuItem != null)
                {
                    _ColorToolStripMenuItem.Click += ColorToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem FontToolStripMenuItem
        {
            get
            {
                return _FontToolStripMenuItem;
            }

            set
            {
                if (_FontToolStripMenuItem != null)
                {
                    _FontToolStripMenuItem.Click -= FontToolStripMenuItem_Click;
                }

                _FontToolStripMenuItem = value;
                if (_FontToolStripMenuItem != null)
                {
                    _FontToolStripMenuItem.Click += FontToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator3 { get; set; }

        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            get
            {
                return _ExitToolStripMenuItem;
            }

            set
            {
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator4 { get; set; }

        internal virtual ToolStripMenuItem WordWrapToolStripMenuItem
        {
            get
            {
                return _WordWrapToolStripMenuItem;
            }

            set
            {
                if (_WordWrapToolStripMenuItem != null)
                {
                    _WordWrapToolStripMenuItem.Click -= WordWrapToolStripMenuItem_Click;
                }

                _WordWrapToolStripMenuItem = value;
                if (_WordWrapToolStripMenuItem != null)
                {
                    _WordWrapToolStripMenuItem.Click += WordWrapToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem WordWrapOffToolStripMenuItem
        {
            get
            {
                return _WordWrapOffToolStripMenuItem;
            }

            set
            {
                if (_WordWrapOffToolStripMenuItem != null)
                {
                    _WordWrapOffToolStripMenuItem.Click -= WordWrapOffToolStripMenuItem_Click;
                }

                _WordWrapOffToolStripMenuItem = value;
                if (_WordWrapOffToolStripMenuItem != null)
                {
                    _WordWrapOffToolStripMenuItem.Click += WordWrapOffToolStripMenuItem_Click;
                }
            }
        }
    }
}
