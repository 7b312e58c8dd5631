/*
 * Shows a small wait window with a loader image and the fixed text "Creating batch request" while
 * a batch request is built. The constructor sets the wait cursor and then puts the loader image on
 * the picture box, either directly or through a helper thread that marshals the assignment with
 * Invoke. Closing aborts that helper thread if one was started, restores the arrow cursor and
 * brings the Excel window whose handle is held in BrabeVikRibbon.ApplicationObject to the top.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ObreZo.Helpers.Extern;
using BrabeVik.Properties;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Views.NotificationWindow
{
    public class BatchingWindow : Form
    {
        /// <summary>
        /// Assigned only when LoaderOn takes the Invoke path; otherwise it stays null and
        /// LoaderOff's null-conditional call does nothing.
        /// </summary>
        private Thread _loaderThread;
        private IContainer components;
        private PictureBox pictureBox1;
        private Label InfoLbl;

        public BatchingWindow()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            // Cursor.Current changes the cursor only for now; OnFormClosing sets it back to the
            // arrow.
            Cursor.Current = Cursors.WaitCursor;
            LoaderOn();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            LoaderOff();
            Cursor.Current = Cursors.Arrow;
            // BrabeVikRibbon.ApplicationObject is assigned in OnConnection, so closing this window
            // needs the add-in to be connected first.
            WindowUser32Helper.BringWindowToTop(new IntPtr(BrabeVikRibbon.ApplicationObject.Hwnd));
        }

        /// <summary>
        /// When pictureBox1 belongs to another thread, a separate thread marshals the assignment
        /// through Invoke; otherwise the image is set directly on the owning thread.
        /// </summary>
        private void LoaderOn()
        {
            if (pictureBox1.InvokeRequired)
            {
                _loaderThread = new Thread(() =>
                {
                    pictureBox1.Invoke((MethodInvoker)SetupLoader);
                });
                _loaderThread.Start();
            }
            else
            {
                SetupLoader();
            }
        }

        private void LoaderOff()
        {
            try
            {
                // The thread is aborted only if LoaderOn started one; the field is cleared only
                // inside the catch.
                _loaderThread?.Abort();
            }
            catch (ThreadAbortException)
            {
                _loaderThread = null;
            }
        }

        private void SetupLoader()
        {
            pictureBox1.Image = Resources.Loader;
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
            this.pictureBox1 = new PictureBox();
            this.InfoLbl = new Label();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new Point(138, 10);
            this.pictureBox1.Margin = new Padding(2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(49, 41);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // InfoLbl
            // 
            this.InfoLbl.AutoSize = true;
            this.InfoLbl.Location = new Point(9, 23);
            this.InfoLbl.Margin = new Padding(2, 0, 2, 0);
            this.InfoLbl.Name = "InfoLbl";
            this.InfoLbl.Size = new Size(114, 13);
            this.InfoLbl.TabIndex = 2;
            this.InfoLbl.Text = "Creating batch request";
            // 
            // BatchingWindow
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(194, 62);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.InfoLbl);
            this.MinimizeBox = false;
            this.Name = "BatchingWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Batching";
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
