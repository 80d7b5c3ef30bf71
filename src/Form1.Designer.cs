using System;
using System.Runtime.CompilerServices;

namespace crashlessPhotosApp
{

    partial class Form1 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripLabel1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.NormalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StretchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CenterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZoomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.ToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PictureBox1
            // 
            this.PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PictureBox1.Location = new System.Drawing.Point(0, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(584, 561);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.BackgroundImage = crashlessPhotosApp.My.Resources.Resources._25;
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripLabel1, this.ToolStripDropDownButton1 });
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(584, 25);
            this.ToolStrip1.TabIndex = 1;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripLabel1
            // 
            this.ToolStripLabel1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ExitToolStripMenuItem });
            this.ToolStripLabel1.Name = "ToolStripLabel1";
            this.ToolStripLabel1.Size = new System.Drawing.Size(150, 22);
            this.ToolStripLabel1.Text = "Crashless Photo\'s Viewer";
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            // 
            // ToolStripDropDownButton1
            // 
            this.ToolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.NormalToolStripMenuItem, this.StretchToolStripMenuItem, this.CenterToolStripMenuItem, this.ZoomToolStripMenuItem });
            this.ToolStripDropDownButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripDropDownButton1.Image");
            this.ToolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripDropDownButton1.Name = "ToolStripDropDownButton1";
            this.ToolStripDropDownButton1.Size = new System.Drawing.Size(90, 22);
            this.ToolStripDropDownButton1.Text = "View Settings";
            // 
            // NormalToolStripMenuItem
            // 
            this.NormalToolStripMenuItem.Name = "NormalToolStripMenuItem";
            this.NormalToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.NormalToolStripMenuItem.Text = "Normal";
            // 
            // StretchToolStripMenuItem
            // 
            this.StretchToolStripMenuItem.Name = "StretchToolStripMenuItem";
            this.StretchToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.StretchToolStripMenuItem.Text = "Stretch";
            // 
            // CenterToolStripMenuItem
            // 
            this.CenterToolStripMenuItem.Name = "CenterToolStripMenuItem";
            this.CenterToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.CenterToolStripMenuItem.Text = "Center";
            // 
            // ZoomToolStripMenuItem
            // 
            this.ZoomToolStripMenuItem.Name = "ZoomToolStripMenuItem";
            this.ZoomToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ZoomToolStripMenuItem.Text = "Zoom";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8, 19);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.ClientSize = new System.Drawing.Size(584, 561);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.PictureBox1);
            this.Font = new System.Drawing.Font("Calibri", 12);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loading";
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _NormalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _StretchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CenterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ZoomToolStripMenuItem;

        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }
        internal virtual System.Windows.Forms.ToolStrip ToolStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripDropDownButton ToolStripLabel1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            get
            {
                return _ExitToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(ExitToolStripMenuItem_Click);
                var menuItem = _ExitToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click -= clickHandler;
                }

                _ExitToolStripMenuItem = value;
                menuItem = _ExitToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripDropDownButton ToolStripDropDownButton1 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem NormalToolStripMenuItem
        {
            get
            {
                return _NormalToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(NormalToolStripMenuItem_Click);
                var menuItem = _NormalToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click -= clickHandler;
                }

                _NormalToolStripMenuItem = value;
                menuItem = _NormalToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem StretchToolStripMenuItem
        {
            get
            {
                return _StretchToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(StretchToolStripMenuItem_Click);
                var menuItem = _StretchToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click -= clickHandler;
                }

                _StretchToolStripMenuItem = value;
                menuItem = _StretchToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CenterToolStripMenuItem
        {
            get
            {
                return _CenterToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(CenterToolStripMenuItem_Click);
                var menuItem = _CenterToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click -= clickHandler;
                }

                _CenterToolStripMenuItem = value;
                menuItem = _CenterToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ZoomToolStripMenuItem
        {
            get
            {
                return _ZoomToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(ZoomToolStripMenuItem_Click);
                var menuItem = _ZoomToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click -= clickHandler;
                }

                _ZoomToolStripMenuItem = value;
                menuItem = _ZoomToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click += clickHandler;
                }
            }
        }
    }
}
