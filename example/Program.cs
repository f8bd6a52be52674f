/*
 * Runs the Transform dialog from the command line. Up to three arguments set the title and the two
 * instruction lines, and defaults fill in any that are missing. It prints the dialog result, and
 * on OK it also prints the three text boxes and the three check box states.
 */
using System;
using System.Windows.Forms;

namespace BOL_Editor
{
    // Plays the editor's part: opens the dialog, then reads what the user typed and checked.
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Each argument is optional, so running with no arguments opens the Translate dialog.
            string name = args.Length > 0 ? args[0] : "Translate";
            string description = args.Length > 1 ? args[1] : "Type x, y and z,";
            string description2 = args.Length > 2 ? args[2] : "then choose the vectors to apply to.";
            using (Transform transform = new Transform(name, description, description2)) {
                DialogResult result = transform.ShowDialog();
                if (result == DialogResult.OK) {
                    Console.WriteLine("{0} x={1} y={2} z={3} pos={4} rot={5} scale={6}", result,
                        transform.textBox_x.Text, transform.textBox_y.Text, transform.textBox_z.Text,
                        transform.checkBox_pos.Checked, transform.checkBox_rot.Checked, transform.checkBox_scale.Checked);
                }
                else {
                    // Any result other than OK prints only its name, with no values.
                    Console.WriteLine(result);
                }
            }
        }
    }
}
