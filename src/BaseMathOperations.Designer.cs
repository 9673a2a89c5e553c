namespace Software_Development
{
    partial class BaseMathOperations
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// design
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseMathOperations));
            this.lbl_info = new System.Windows.Forms.Label();
            this.combo_operation = new System.Windows.Forms.ComboBox();
            this.txtbox_term1 = new System.Windows.Forms.TextBox();
            this.btn_close = new System.Windows.Forms.Button();
            this.txtbox_term2 = new System.Windows.Forms.TextBox();
            this.txtbox_solution = new System.Windows.Forms.TextBox();
            this.lbl_equals = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_info
            // 
            this.lbl_info.AutoSize = true;
            this.lbl_info.Location = new System.Drawing.Point(12, 23);
            this.lbl_info.Name = "lbl_info";
            this.lbl_info.Size = new System.Drawing.Size(197, 13);
            this.lbl_info.TabIndex = 0;
            this.lbl_info.Text = "Fill in the terms and choose an operation";
            // 
            // combo_operation
            // 
            this.combo_operation.FormattingEnabled = true;
            this.combo_operation.Items.AddRange(new object[] {
            "+",
            "-",
            "x",
            "/",
            "%"});
            this.combo_operation.Location = new System.Drawing.Point(127, 71);
            this.combo_operation.Name = "combo_operation";
            this.combo_operation.Size = new System.Drawing.Size(71, 21);
            this.combo_operation.TabIndex = 1;
            this.combo_operation.SelectedIndexChanged += new System.EventHandler(this.combo_operation_SelectedIndexChanged);
            // 
            // txtbox_term1
            // 
            this.txtbox_term1.Location = new System.Drawing.Point(12, 71);
            this.txtbox_term1.Name = "txtbox_term1";
            this.txtbox_term1.Size = new System.Drawing.Size(100, 20);
            this.txtbox_term1.TabIndex = 0;
            this.txtbox_term1.TextChanged += new System.EventHandler(this.txtbox_term_TextChanged);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(356, 110);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 4;
            this.btn_close.Text = "Close";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // txtbox_term2
            // 
            this.txtbox_term2.Location = new System.Drawing.Point(204, 71);
            this.txtbox_term2.Name = "txtbox_term2";
            this.txtbox_term2.Size = new System.Drawing.Size(100, 20);
            this.txtbox_term2.TabIndex = 2;
            this.txtbox_term2.TextChanged += new System.EventHandler(this.txtbox_term_TextChanged);
            // 
            // txtbox_solution
            // 
            this.txtbox_solution.Enabled = false;
            this.txtbox_solution.Location = new System.Drawing.Point(331, 71);
            this.txtbox_solution.Name = "txtbox_solution";
            this.txtbox_solution.Size = new System.Drawing.Size(100, 20);
            this.txtbox_solution.TabIndex = 3;
            // 
            // lbl_equals
            // 
            this.lbl_equals.AutoSize = true;
            this.lbl_equals.Location = new System.Drawing.Point(312, 74);
            this.lbl_equals.Name = "lbl_equals";
            this.lbl_equals.Size = new System.Drawing.Size(13, 13);
            this.lbl_equals.TabIndex = 6;
            this.lbl_equals.Text = "=";
            // 
            // BaseMathOperations
            // 
            this.ClientSize = new System.Drawing.Size(443, 153);
            this.Controls.Add(this.lbl_equals);
            this.Controls.Add(this.txtbox_solution);
            this.Controls.Add(this.txtbox_term2);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.txtbox_term1);
            this.Controls.Add(this.combo_operation);
            this.Controls.Add(this.lbl_info);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BaseMathOperations";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label lbl_info;
        private System.Windows.Forms.ComboBox combo_operation;
        private System.Windows.Forms.TextBox txtbox_term1;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.TextBox txtbox_term2;
        private System.Windows.Forms.TextBox txtbox_solution;
        private System.Windows.Forms.Label lbl_equals;
    }
}
