namespace RenreNia
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.front = new WebEye.Controls.WinForms.StreamPlayerControl.StreamPlayerControl();
            this.rear = new WebEye.Controls.WinForms.StreamPlayerControl.StreamPlayerControl();
            this.SuspendLayout();
            // 
            // front
            // 
            this.front.Location = new System.Drawing.Point(0, 0);
            this.front.Name = "front";
            this.front.Size = new System.Drawing.Size(400, 300);
            this.front.TabIndex = 0;
            // 
            // rear
            // 
            this.rear.Location = new System.Drawing.Point(400, 0);
            this.rear.Name = "rear";
            this.rear.Size = new System.Drawing.Size(400, 300);
            this.rear.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 300);
            this.Controls.Add(this.rear);
            this.Controls.Add(this.front);
            this.Name = "Form1";
            this.Text = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        public WebEye.Controls.WinForms.StreamPlayerControl.StreamPlayerControl front;
        public WebEye.Controls.WinForms.StreamPlayerControl.StreamPlayerControl rear;
    }
}
