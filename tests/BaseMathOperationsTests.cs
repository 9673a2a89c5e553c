/*
 * Tests drive the calculator form directly: they set the term text boxes and the operation combo
 * box by control name, then read the solution text box, relying on the form recomputing after each
 * change. xUnit creates a new class instance per test, so each test gets its own form from the
 * field initializer.
 */
using System.Windows.Forms;
using Xunit;

namespace Software_Development.Tests
{
    /// <summary>
    /// What the calculator does, through the form as Program creates it. Needs DISPLAY (.ci/run starts Xvfb).
    /// </summary>
    public class BaseMathOperationsTests
    {
        private readonly BaseMathOperations form = new BaseMathOperations();

        private Control Get(string name) => form.Controls[name];

        private void Enter(string term1, string term2, int operation)
        {
            Get("txtbox_term1").Text = term1;
            Get("txtbox_term2").Text = term2;
            ((ComboBox)Get("combo_operation")).SelectedIndex = operation;
        }

        /// <summary>
        /// With terms 7 and 2, indices 0 to 4 give 9, 5, 14, 3.5 and 1, which fixes the combo order
        /// as add, subtract, multiply, divide, mod.
        /// </summary>
        [Theory]
        [InlineData(0, "9.00")]
        [InlineData(1, "5.00")]
        [InlineData(2, "14.00")]
        [InlineData(3, "3.50")]
        [InlineData(4, "1.00")]
        public void EachOperationShowsItsResult(int operation, string expected)
        {
            Enter("7", "2", operation);
            Assert.Equal(expected, Get("txtbox_solution").Text);
        }

        [Fact]
        public void ChangingOnlyTheOperationRecomputes()
        {
            Enter("7", "2", 0);
            ((ComboBox)Get("combo_operation")).SelectedIndex = 2;
            Assert.Equal("14.00", Get("txtbox_solution").Text);
        }

        [Fact]
        public void EmptyTermLeavesTheResultAsItWas()
        {
            Enter("7", "2", 0);
            // Clearing a term must leave the earlier 9.00 in place rather than show an error.
            Get("txtbox_term2").Text = "";
            Assert.Equal("9.00", Get("txtbox_solution").Text);
        }

        [Fact]
        public void CloseButtonClosesTheForm()
        {
            // Shown first so that the close click acts on a live window.
            form.Show();
            ((Button)Get("btn_close")).PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
