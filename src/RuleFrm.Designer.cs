namespace fuzzytool
{
    partial class RuleFrm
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
            this.components = new System.ComponentModel.Container();
            this.AndOpButton = new System.Windows.Forms.Button();
            this.OrOpButton = new System.Windows.Forms.Button();
            this.NotButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.treeView2 = new System.Windows.Forms.TreeView();
            this.RulesListBox = new System.Windows.Forms.ListBox();
            this.DeleteRuleButton = new System.Windows.Forms.Button();
            this.TempRuleTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AddRuleButton = new System.Windows.Forms.Button();
            this.ClearButton = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // AndOpButton
            // 
            this.AndOpButton.Location = new System.Drawing.Point(6, 19);
            this.AndOpButton.Name = "AndOpButton";
            this.AndOpButton.Size = new System.Drawing.Size(92, 23);
            this.AndOpButton.TabIndex = 7;
            this.AndOpButton.Text = "AND";
            this.AndOpButton.UseVisualStyleBackColor = true;
            this.AndOpButton.Click += new System.EventHandler(this.AndOpButton_Click);
            // 
            // OrOpButton
            // 
            this.OrOpButton.Location = new System.Drawing.Point(6, 48);
            this.OrOpButton.Name = "OrOpButton";
            this.OrOpButton.Size = new System.Drawing.Size(92, 23);
            this.OrOpButton.TabIndex = 8;
            this.OrOpButton.Text = "OR";
            this.OrOpButton.UseVisualStyleBackColor = true;
            this.OrOpButton.Click += new System.EventHandler(this.OrOpButton_Click);
            // 
            // NotButton
            // 
            this.NotButton.Location = new System.Drawing.Point(6, 77);
            this.NotButton.Name = "NotButton";
            this.NotButton.Size = new System.Drawing.Size(92, 23);
            this.NotButton.TabIndex = 10;
            this.NotButton.Text = "NOT";
            this.NotButton.UseVisualStyleBackColor = true;
            this.NotButton.Click += new System.EventHandler(this.NotButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.OrOpButton);
            this.groupBox1.Controls.Add(this.NotButton);
            this.groupBox1.Controls.Add(this.AndOpButton);
            this.groupBox1.Location = new System.Drawing.Point(337, 186);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(106, 107);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Operators";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.treeView1);
            this.groupBox2.Location = new System.Drawing.Point(155, 186);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(146, 206);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Inputs";
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(6, 16);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(121, 176);
            this.treeView1.TabIndex = 15;
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.treeView2);
            this.groupBox3.Location = new System.Drawing.Point(467, 186);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(146, 206);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Output";
            // 
            // treeView2
            // 
            this.treeView2.Location = new System.Drawing.Point(6, 16);
            this.treeView2.Name = "treeView2";
            this.treeView2.Size = new System.Drawing.Size(121, 176);
            this.treeView2.TabIndex = 16;
            this.treeView2.DoubleClick += new System.EventHandler(this.treeView2_DoubleClick);
            // 
            // RulesListBox
            // 
            this.RulesListBox.FormattingEnabled = true;
            this.RulesListBox.HorizontalScrollbar = true;
            this.RulesListBox.Location = new System.Drawing.Point(12, 10);
            this.RulesListBox.Name = "RulesListBox";
            this.RulesListBox.Size = new System.Drawing.Size(622, 95);
            this.RulesListBox.TabIndex = 7;
            // 
            // DeleteRuleButton
            // 
            this.DeleteRuleButton.Location = new System.Drawing.Point(652, 10);
            this.DeleteRuleButton.Name = "DeleteRuleButton";
            this.DeleteRuleButton.Size = new System.Drawing.Size(104, 23);
            this.DeleteRuleButton.TabIndex = 14;
            this.DeleteRuleButton.Text = "Delete";
            this.DeleteRuleButton.UseVisualStyleBackColor = true;
            this.DeleteRuleButton.Click += new System.EventHandler(this.DeleteRuleButton_Click);
            // 
            // TempRuleTextBox
            // 
            this.TempRuleTextBox.Enabled = false;
            this.TempRuleTextBox.Location = new System.Drawing.Point(106, 123);
            this.TempRuleTextBox.Multiline = true;
            this.TempRuleTextBox.Name = "TempRuleTextBox";
            this.TempRuleTextBox.Size = new System.Drawing.Size(528, 52);
            this.TempRuleTextBox.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Temporary Rule :";
            // 
            // AddRuleButton
            // 
            this.AddRuleButton.Enabled = false;
            this.AddRuleButton.Location = new System.Drawing.Point(652, 123);
            this.AddRuleButton.Name = "AddRuleButton";
            this.AddRuleButton.Size = new System.Drawing.Size(104, 23);
            this.AddRuleButton.TabIndex = 17;
            this.AddRuleButton.Text = "Add";
            this.AddRuleButton.UseVisualStyleBackColor = true;
            this.AddRuleButton.Click += new System.EventHandler(this.AddRuleButton_Click);
            // 
            // ClearButton
            // 
            this.ClearButton.Location = new System.Drawing.Point(652, 152);
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.Size = new System.Drawing.Size(104, 23);
            this.ClearButton.TabIndex = 18;
            this.ClearButton.Text = "Clear";
            this.ClearButton.UseVisualStyleBackColor = true;
            this.ClearButton.Click += new System.EventHandler(this.ClearButton_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(335, 423);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 23);
            this.button1.TabIndex = 19;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // RuleFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 458);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ClearButton);
            this.Controls.Add(this.AddRuleButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TempRuleTextBox);
            this.Controls.Add(this.DeleteRuleButton);
            this.Controls.Add(this.RulesListBox);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MaximumSize = new System.Drawing.Size(776, 492);
            this.MinimumSize = new System.Drawing.Size(776, 492);
            this.Name = "RuleFrm";
            this.Text = "Statement Rules";
            this.Load += new System.EventHandler(this.RuleFrm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button AndOpButton;
        private System.Windows.Forms.Button OrOpButton;
        private System.Windows.Forms.Button NotButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListBox RulesListBox;
        private System.Windows.Forms.Button DeleteRuleButton;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.TreeView treeView2;
        private System.Windows.Forms.TextBox TempRuleTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button AddRuleButton;
        private System.Windows.Forms.Button ClearButton;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button button1;
    }
}
