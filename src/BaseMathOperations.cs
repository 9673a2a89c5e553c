/*
 * Recalculates whenever either term box changes or the operation selection changes, and writes the
 * result into the disabled solution box. Calculate runs only when both term boxes hold text and an
 * operation is selected. It passes the raw text to the matching SimpleMath method, which returns
 * either a number with two decimals or a message. If a box is emptied, the previous result stays
 * shown.
 */
using System;
using System.Windows.Forms;

namespace Software_Development
{
    /// <summary>
    /// Simple calulation application, 1.0.0.0
    /// </summary>
    public partial class BaseMathOperations : Form
    {
        //create base constructor with controls
        public BaseMathOperations()
        {
            // InitializeComponent must run first so the controls handed to SetToolTip exist.
            InitializeComponent();
            ToolTip toolTip1 = new ToolTip();
            toolTip1.SetToolTip(this.txtbox_term1, "fill in term 1.");
            toolTip1.SetToolTip(this.txtbox_term2, "fill in term 2.");
            toolTip1.SetToolTip(this.txtbox_solution, "the outcome of the math.");
            toolTip1.SetToolTip(this.combo_operation, "mathematical operation");
            toolTip1.SetToolTip(this.btn_close, "close this application");
            toolTip1.Active = true;
        }

        /// <summary>
        /// Both term boxes share this handler, so editing either one triggers a recalculation.
        /// </summary>
        private void txtbox_term_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void combo_operation_SelectedIndexChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Method to make the calculation and add solution in textbox.
        /// </summary>
        private void Calculate()
        {
            //if both terms and operator is set, calculate.
            if (!string.IsNullOrEmpty(txtbox_term1.Text) && !string.IsNullOrEmpty(txtbox_term2.Text) && combo_operation.SelectedIndex > -1)
            {
                //depending on operator, calculate the outcome.
                switch (combo_operation.Text)
                {
                    case "+":
                        txtbox_solution.Text = SimpleMath.Add(this.txtbox_term1.Text, this.txtbox_term2.Text);
                        break;
                    case "-":
                        txtbox_solution.Text = SimpleMath.Substract(this.txtbox_term1.Text, this.txtbox_term2.Text);
                        break;
                    case "x":
                        txtbox_solution.Text = SimpleMath.Multiply(this.txtbox_term1.Text, this.txtbox_term2.Text);
                        break;
                    // Divide returns "cannot divide by 0" when term 2 parses to zero, for example
                    // "5" and "0".
                    case "/":
                        txtbox_solution.Text = SimpleMath.Divide(this.txtbox_term1.Text, this.txtbox_term2.Text);
                        break;
                    // Example: "7" and "2" parse to 7 and 2, and 7 % 2 = 1, which is shown as
                    // "1.00".
                    case "%":
                        txtbox_solution.Text = SimpleMath.Mod(this.txtbox_term1.Text, this.txtbox_term2.Text);
                        break;

                    // Any other operation text leaves the solution box unchanged.
                    default:
                        break;
                }
            }
        }
    }
}
