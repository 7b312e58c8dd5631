/*
 * A confirmation dialog warns that an operation affects many cells and shows the system warning
 * icon when it loads. OK sets DialogResult.OK and closes. Cancel, also bound to the Escape key
 * through CancelButton, returns DialogResult.Cancel through the button's own DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrabeVik.Views.NotificationWindow
{
    public class LargeOperationWindow : Form
    {
        private IContainer components;
        private TextBox message;
        private Button ConfirmBtn;
        private Button CancelBtn;
        private PictureBox IconPictureBox;

        public LargeOperationWindow()
        {
            InitializeComponent();
            // The caret is placed after the last character, so no text is shown selected.
            message.SelectionStart = message.Text.Length;
        }

        private void LargeOperationWindow_Load(object sender, EventArgs e)
        {
            IconPictureBox.Image = SystemIcons.Warning.ToBitmap();
        }

        private void ConfirmBtn_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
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
            this.message = new TextBox();
            this.ConfirmBtn = new Button();
            this.CancelBtn = new Button();
            this.IconPictureBox = new PictureBox();
            ((ISupportInitialize)this.IconPictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // message
            // 
            this.message.BorderStyle = BorderStyle.None;
            this.message.Enabled = false;
            this.message.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.message.Location = new Point(91, 12);
            this.message.Multiline = true;
            this.message.Name = "message";
            this.message.ReadOnly = true;
            this.message.Size = new Size(619, 56);
            this.message.TabIndex = 0;
            this.message.Text = "The operation you are about to perform affects a large number of cells and may take a significant amount of time to complete. Are you sure you want to continue?";
            // 
            // ConfirmBtn
            // 
            this.ConfirmBtn.Location = new Point(200, 86);
            this.ConfirmBtn.Name = "ConfirmBtn";
            this.ConfirmBtn.Size = new Size(112, 25);
            this.ConfirmBtn.TabIndex = 1;
            this.ConfirmBtn.Text = "OK";
            this.ConfirmBtn.UseVisualStyleBackColor = true;
            this.ConfirmBtn.Click += new EventHandler(this.ConfirmBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = DialogResult.Cancel;
            this.CancelBtn.Location = new Point(318, 86);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new Size(112, 25);
            this.CancelBtn.TabIndex = 2;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // IconPictureBox
            // 
            this.IconPictureBox.Location = new Point(13, 12);
            this.IconPictureBox.Name = "IconPictureBox";
            this.IconPictureBox.Size = new Size(72, 41);
            this.IconPictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            this.IconPictureBox.TabIndex = 3;
            this.IconPictureBox.TabStop = false;
            // 
            // LargeOperationWindow
            // 
            this.AcceptButton = this.ConfirmBtn;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new Size(722, 129);
            this.Controls.Add(this.IconPictureBox);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.ConfirmBtn);
            this.Controls.Add(this.message);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LargeOperationWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Large Operation";
            this.TopMost = true;
            this.Load += new EventHandler(this.LargeOperationWindow_Load);
            ((ISupportInitialize)this.IconPictureBox).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
