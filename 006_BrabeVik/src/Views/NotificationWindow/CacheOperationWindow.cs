/*
 * Shows a wait window with a loader image and the fixed text "Recreating cache entries". The
 * constructor sets the wait cursor and the image. Closing restores the arrow cursor and brings
 * Excel's window, found through BrabeVikRibbon.ApplicationObject.Hwnd, to the top.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreZo.Helpers.Extern;
using BrabeVik.Properties;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Views.NotificationWindow
{
    public class CacheOperationWindow : Form
    {
        private IContainer components;
        private Label InfoLbl;
        private PictureBox pictureBox1;

        public CacheOperationWindow()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            Cursor.Current = Cursors.WaitCursor;
            pictureBox1.Image = Resources.Loader;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // The arrow cursor is set back after the base closing logic has run.
            Cursor.Current = Cursors.Arrow;
            WindowUser32Helper.BringWindowToTop(new IntPtr(BrabeVikRibbon.ApplicationObject.Hwnd));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.InfoLbl = new Label();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // InfoLbl
            // 
            this.InfoLbl.AutoSize = true;
            this.InfoLbl.Location = new Point(12, 28);
            this.InfoLbl.Name = "InfoLbl";
            this.InfoLbl.Size = new Size(166, 17);
            this.InfoLbl.TabIndex = 0;
            this.InfoLbl.Text = "Recreating cache entries";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new Point(184, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(65, 50);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // CacheOperationWindow
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(264, 81);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.InfoLbl);
            this.MaximizeBox = false;
            this.Name = "CacheOperationWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Cache Operation";
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
