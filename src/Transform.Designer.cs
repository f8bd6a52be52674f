namespace BOL_Editor
{
    partial class Transform
    {
        private System.Windows.Forms.Label label_instructions;
        private System.Windows.Forms.Button button_apply;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Label label_x;
        private System.Windows.Forms.Label label_y;
        private System.Windows.Forms.Label label_z;
        public System.Windows.Forms.TextBox textBox_x;
        public System.Windows.Forms.TextBox textBox_y;
        public System.Windows.Forms.TextBox textBox_z;
        public System.Windows.Forms.CheckBox checkBox_rot;
        private System.Windows.Forms.Label label_apply;
        private System.Windows.Forms.Label label_instructions2;
        public System.Windows.Forms.CheckBox checkBox_pos;
        public System.Windows.Forms.CheckBox checkBox_scale;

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
            this.label_instructions = new System.Windows.Forms.Label();
            this.button_apply = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.label_x = new System.Windows.Forms.Label();
            this.label_y = new System.Windows.Forms.Label();
            this.label_z = new System.Windows.Forms.Label();
            this.textBox_x = new System.Windows.Forms.TextBox();
            this.textBox_y = new System.Windows.Forms.TextBox();
            this.textBox_z = new System.Windows.Forms.TextBox();
            this.checkBox_rot = new System.Windows.Forms.CheckBox();
            this.checkBox_pos = new System.Windows.Forms.CheckBox();
            this.checkBox_scale = new System.Windows.Forms.CheckBox();
            this.label_apply = new System.Windows.Forms.Label();
            this.label_instructions2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.label_instructions.AutoSize = true;
            this.label_instructions.Location = new System.Drawing.Point(1, 9);
            this.label_instructions.Name = "label_instructions";
            this.label_instructions.Size = new System.Drawing.Size(88, 13);
            this.label_instructions.TabIndex = 0;
            this.label_instructions.Text = "label_instructions";
            this.button_apply.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_apply.Location = new System.Drawing.Point(49, 138);
            this.button_apply.Name = "button_apply";
            this.button_apply.Size = new System.Drawing.Size(80, 22);
            this.button_apply.TabIndex = 3;
            this.button_apply.Text = "Apply";
            this.button_apply.UseVisualStyleBackColor = true;
            this.button_apply.Click += new System.EventHandler(this.button_apply_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(135, 138);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(80, 22);
            this.button_cancel.TabIndex = 4;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // label_x
            // 
            this.label_x.AutoSize = true;
            this.label_x.Location = new System.Drawing.Point(22, 57);
            this.label_x.Name = "label_x";
            this.label_x.Size = new System.Drawing.Size(21, 13);
            this.label_x.TabIndex = 2;
            this.label_x.Text = "x =";
            // 
            // label_y
            // 
            this.label_y.AutoSize = true;
            this.label_y.Location = new System.Drawing.Point(22, 83);
            this.label_y.Name = "label_y";
            this.label_y.Size = new System.Drawing.Size(21, 13);
            this.label_y.TabIndex = 2;
            this.label_y.Text = "y =";
            // 
            // label_z
            // 
            this.label_z.AutoSize = true;
            this.label_z.Location = new System.Drawing.Point(22, 109);
            this.label_z.Name = "label_z";
            this.label_z.Size = new System.Drawing.Size(21, 13);
            this.label_z.TabIndex = 2;
            this.label_z.Text = "z =";
            // 
            // textBox_x
            // 
            this.textBox_x.Location = new System.Drawing.Point(49, 54);
            this.textBox_x.MaxLength = 8;
            this.textBox_x.Name = "textBox_x";
            this.textBox_x.Size = new System.Drawing.Size(56, 20);
            this.textBox_x.TabIndex = 0;
            this.textBox_x.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_y
            // 
            this.textBox_y.Location = new System.Drawing.Point(49, 80);
            this.textBox_y.MaxLength = 8;
            this.textBox_y.Name = "textBox_y";
            this.textBox_y.Size = new System.Drawing.Size(56, 20);
            this.textBox_y.TabIndex = 1;
            this.textBox_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_z
            // 
            this.textBox_z.Location = new System.Drawing.Point(49, 106);
            this.textBox_z.MaxLength = 8;
            this.textBox_z.Name = "textBox_z";
            this.textBox_z.Size = new System.Drawing.Size(56, 20);
            this.textBox_z.TabIndex = 2;
            this.textBox_z.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox_rot
            // 
            this.checkBox_rot.AutoSize = true;
            this.checkBox_rot.Checked = true;
            this.checkBox_rot.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_rot.Location = new System.Drawing.Point(135, 112);
            this.checkBox_rot.Name = "checkBox_rot";
            this.checkBox_rot.Size = new System.Drawing.Size(105, 17);
            this.checkBox_rot.TabIndex = 5;
            this.checkBox_rot.Text = "Rotation Vectors";
            this.checkBox_rot.UseVisualStyleBackColor = true;
            // 
            // checkBox_pos
            // 
            this.checkBox_pos.AutoSize = true;
            this.checkBox_pos.Checked = true;
            this.checkBox_pos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_pos.Location = new System.Drawing.Point(135, 66);
            this.checkBox_pos.Name = "checkBox_pos";
            this.checkBox_pos.Size = new System.Drawing.Size(102, 17);
            this.checkBox_pos.TabIndex = 6;
            this.checkBox_pos.Text = "Position Vectors";
            this.checkBox_pos.UseVisualStyleBackColor = true;
            // 
            // checkBox_scale
            // 
            this.checkBox_scale.AutoSize = true;
            this.checkBox_scale.Checked = true;
            this.checkBox_scale.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_scale.Location = new System.Drawing.Point(135, 89);
            this.checkBox_scale.Name = "checkBox_scale";
            this.checkBox_scale.Size = new System.Drawing.Size(92, 17);
            this.checkBox_scale.TabIndex = 7;
            this.checkBox_scale.Text = "Scale Vectors";
            this.checkBox_scale.UseVisualStyleBackColor = true;
            // 
            // label_apply
            // 
            this.label_apply.AutoSize = true;
            this.label_apply.Location = new System.Drawing.Point(152, 45);
            this.label_apply.Name = "label_apply";
            this.label_apply.Size = new System.Drawing.Size(48, 13);
            this.label_apply.TabIndex = 8;
            this.label_apply.Text = "Apply to:";
            // 
            // label_instructions2
            // 
            this.label_instructions2.AutoSize = true;
            this.label_instructions2.Location = new System.Drawing.Point(1, 22);
            this.label_instructions2.Name = "label_instructions2";
            this.label_instructions2.Size = new System.Drawing.Size(88, 13);
            this.label_instructions2.TabIndex = 0;
            this.label_instructions2.Text = "label_instructions";
            // 
            // Transform
            // 
            this.AcceptButton = this.button_apply;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(264, 166);
            this.Controls.Add(this.label_apply);
            this.Controls.Add(this.checkBox_scale);
            this.Controls.Add(this.checkBox_pos);
            this.Controls.Add(this.checkBox_rot);
            this.Controls.Add(this.textBox_z);
            this.Controls.Add(this.textBox_y);
            this.Controls.Add(this.textBox_x);
            this.Controls.Add(this.label_z);
            this.Controls.Add(this.label_y);
            this.Controls.Add(this.label_x);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_apply);
            this.Controls.Add(this.label_instructions2);
            this.Controls.Add(this.label_instructions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Transform";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
