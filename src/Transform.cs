/*
 * Collects an x, y, z triple in public text boxes, plus check boxes choosing whether it applies to
 * position, rotation or scale vectors. Apply closes the dialog with OK and Cancel with Cancel,
 * through button settings.
 */
using System;
using System.Windows.Forms;

namespace BOL_Editor
{
    public partial class Transform : Form
    {
        public Transform()
        {
            InitializeComponent();
        }

        public Transform(string name, string description, string description2)
        {
            InitializeComponent();
            this.Text = name;
            // The name picks the locks: "Translate" keeps position checked and clears and disables
            // rotation and scale, "Rotate" clears and disables only scale, and any other name
            // leaves all three checked and editable.
            if (name == "Translate") {
                checkBox_pos.Enabled = false;
                checkBox_rot.Checked = false;
                checkBox_rot.Enabled = false;
                checkBox_scale.Checked = false;
                checkBox_scale.Enabled = false;
            }
            else if (name == "Rotate") {
                checkBox_scale.Checked = false;
                checkBox_scale.Enabled = false;
            }
            this.label_instructions.Text = description;
            this.label_instructions2.Text = description2;
            // Centers each auto-sized label after its text is set. With form width 280 and label
            // width 88, the label lands at 140 - 44 - 7 = 89.
            this.label_instructions.Left = this.Width / 2 - this.label_instructions.Width / 2 - 7;
            this.label_instructions2.Left = this.Width / 2 - this.label_instructions2.Width / 2 - 7;

        }

        private void button_apply_Click(object sender, EventArgs e)
        {

        }
    }
}
