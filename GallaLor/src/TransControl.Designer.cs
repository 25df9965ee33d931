namespace Gallalor
{
    partial class TransControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TransControl
            // 
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Name = "TransControl";
            this.Size = new System.Drawing.Size(54, 86);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
