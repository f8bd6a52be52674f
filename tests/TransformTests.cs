/*
 * xUnit tests that build the Transform form directly. They check its title, its check box
 * defaults, the layout of its instruction labels, and what its accept and cancel buttons return.
 * The two dialog tests act from the Shown event, because ShowDialog blocks until a button click in
 * code closes the form.
 */
using System.Windows.Forms;
using Xunit;

namespace BOL_Editor
{
    public class TransformTests
    {
        /// <summary>
        /// Each row gives, for one name, whether position, rotation and scale start checked and
        /// whether each is enabled. Translate checks only position and disables it; Scale checks
        /// and enables all three.
        /// </summary>
        [Theory]
        [InlineData("Translate", true, false, false, false, false, false)]
        [InlineData("Rotate", true, true, true, true, false, false)]
        [InlineData("Scale", true, true, true, true, true, true)]
        public void NameSetsTitleAndFreesVectors(string name, bool pos, bool posFree, bool rot, bool rotFree, bool scale, bool scaleFree)
        {
            using (Transform transform = new Transform(name, "first line", "second line")) {
                Assert.Equal(name, transform.Text);
                // Arrays compare element by element, so one assertion covers all six flags.
                Assert.Equal(new[] { pos, posFree, rot, rotFree, scale, scaleFree }, new[] {
                    transform.checkBox_pos.Checked, transform.checkBox_pos.Enabled,
                    transform.checkBox_rot.Checked, transform.checkBox_rot.Enabled,
                    transform.checkBox_scale.Checked, transform.checkBox_scale.Enabled });
            }
        }

        [Fact]
        public void InstructionsShowCentredOnOneLine()
        {
            using (Transform transform = new Transform("Translate", "A much longer first line of instructions", "short")) {
                Control first = transform.Controls["label_instructions"];
                Control second = transform.Controls["label_instructions2"];
                Assert.Equal("A much longer first line of instructions", first.Text);
                Assert.Equal("short", second.Text);
                Assert.True(first.Width > second.Width);
                // The label midpoints, left plus half the width with integer division, must match,
                // so the second line is centred under the first.
                Assert.Equal(first.Left + first.Width / 2, second.Left + second.Width / 2);
            }
        }

        [Fact]
        public void ApplyReturnsOkWithTheValues()
        {
            using (Transform transform = new Transform("Rotate", "first line", "second line")) {
                // Values are set once the form is showing, and then the accept button is clicked,
                // which ends the modal loop with OK.
                transform.Shown += (sender, e) => {
                    transform.textBox_x.Text = "1.5";
                    transform.textBox_y.Text = "-2";
                    transform.textBox_z.Text = "3";
                    transform.checkBox_rot.Checked = false;
                    transform.AcceptButton.PerformClick();
                };
                Assert.Equal(DialogResult.OK, transform.ShowDialog());
                // The controls can still be read after ShowDialog returns, because a closed modal
                // form is hidden and is disposed only at the end of the using block.
                Assert.Equal(new[] { "1.5", "-2", "3" }, new[] { transform.textBox_x.Text, transform.textBox_y.Text, transform.textBox_z.Text });
                // Position stays checked from the Rotate defaults, while rotation was cleared in
                // the Shown handler.
                Assert.True(transform.checkBox_pos.Checked);
                Assert.False(transform.checkBox_rot.Checked);
            }
        }

        [Fact]
        public void CancelReturnsCancel()
        {
            using (Transform transform = new Transform("Scale", "first line", "second line")) {
                // Cancel is clicked as soon as the form appears.
                transform.Shown += (sender, e) => transform.CancelButton.PerformClick();
                Assert.Equal(DialogResult.Cancel, transform.ShowDialog());
            }
        }
    }
}
