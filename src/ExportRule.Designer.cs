namespace fuzzytool
{
    partial class ExportRule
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

        private void InitializeComponent()
        {
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ExportButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SciLabExportRadioButton = new System.Windows.Forms.RadioButton();
            this.MatLabExportRadioButton = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // ExportButton
            // 
            this.ExportButton.Location = new System.Drawing.Point(43, 55);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(75, 23);
            this.ExportButton.TabIndex = 2;
            this.ExportButton.Text = "Export";
            this.ExportButton.UseVisualStyleBackColor = true;
            this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(143, 55);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 3;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // SciLabExportRadioButton
            // 
            this.SciLabExportRadioButton.AutoSize = true;
            this.SciLabExportRadioButton.Location = new System.Drawing.Point(143, 20);
            this.SciLabExportRadioButton.Margin = new System.Windows.Forms.Padding(2);
            this.SciLabExportRadioButton.Name = "SciLabExportRadioButton";
            this.SciLabExportRadioButton.Size = new System.Drawing.Size(103, 17);
            this.SciLabExportRadioButton.TabIndex = 4;
            this.SciLabExportRadioButton.Text = "Export to SciLab";
            this.SciLabExportRadioButton.UseVisualStyleBackColor = true;
            // 
            // MatLabExportRadioButton
            // 
            this.MatLabExportRadioButton.AutoSize = true;
            this.MatLabExportRadioButton.Checked = true;
            this.MatLabExportRadioButton.Location = new System.Drawing.Point(12, 20);
            this.MatLabExportRadioButton.Margin = new System.Windows.Forms.Padding(2);
            this.MatLabExportRadioButton.Name = "MatLabExportRadioButton";
            this.MatLabExportRadioButton.Size = new System.Drawing.Size(106, 17);
            this.MatLabExportRadioButton.TabIndex = 5;
            this.MatLabExportRadioButton.TabStop = true;
            this.MatLabExportRadioButton.Text = "Export to MatLab";
            this.MatLabExportRadioButton.UseVisualStyleBackColor = true;
            // 
            // ExportRule
            // 
            this.AcceptButton = this.ExportButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(268, 100);
            this.Controls.Add(this.MatLabExportRadioButton);
            this.Controls.Add(this.SciLabExportRadioButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.ExportButton);
            this.Name = "ExportRule";
            this.Text = "ExportRule";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button ExportButton;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.RadioButton SciLabExportRadioButton;
        private System.Windows.Forms.RadioButton MatLabExportRadioButton;
    }
}
