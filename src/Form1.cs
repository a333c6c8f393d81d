/*
 * Runs a button-driven calculator whose one text box is both input and output. Digit and point
 * buttons append text; each function button parses the display as a double, replaces it with the
 * result, and leaves it unchanged when parsing throws. The operator buttons store the first
 * operand in val1 and the operator in sign and empty the display, so that = can combine val1 with
 * the number entered next; % also reads val1. A separate decimal memory is changed by MC, MS, M+
 * and M- and shown by MR. The display starts disabled, so typing, filtered by the key-press
 * handler, works only after AC enables it.
 */
using System;
using System.Windows.Forms;
namespace WindowsFormsApplication1
{
      public partial class Form1 : Form
    {
        /// <summary>
        /// Read and written only by the π handler.
        /// </summary>
        bool isOperation;
        /// <summary>
        /// The operator picked by +, -, * or /; with any other value, including the empty string
        /// left by C, cmdequal leaves the display as it is.
        /// </summary>
        string sign;
        /// <summary>
        /// val1 holds the first operand captured by an operator button; val2 holds the second, read
        /// by = from the display.
        /// </summary>
        double val1, val2;
        /// <summary>
        /// Kept as a decimal, apart from the double operands, and only changed by the memory
        /// buttons.
        /// </summary>
        decimal memory=0;
        /// <summary>
        /// Counts the decimal point in the display, set again whenever its text changes, so that
        /// only one point typed from the keyboard is let through.
        /// </summary>
        int trackkeypoint = 0;
        public Form1()
        {
            InitializeComponent();
        }

        private void cmd0_Click(object sender, EventArgs e)
        {
            // Text is appended as is, so after AC shows "0" pressing 5 gives "05", which still
            // parses as 5.
            txtbox.Text = txtbox.Text + cmd0.Text;
        }

        private void cmd1_Click(object sender, EventArgs e)
        {
            txtbox.Text = txtbox.Text + cmd1.Text;
        }

        private void cmd2_Click(object sender, EventArgs e)
        {
            txtbox.Text = txtbox.Text + cmd2.Text;
        }

        private void cmd3_Click(object sender, EventArgs e)
        {
            txtbox.Text = txtbox.Text + cmd3.Text;
        }

        private void cmd4_Click(object sender, EventArgs e)
        {
            txtbox.Text = txtbox.Text + cmd4.Text;
        }

        private void cmd5_Click(object sender, EventArgs e)
        {
            txtbox.Text = txtbox.Text + cmd5.Text;
        }

        private void cmd6_Click(object sender, EventArgs e)
        {
            txtbox.Text = txtbox.Text + cmd6.Text;
        }

        private void cmd7_Click(object sender, EventArgs e)
        {
            txtbox.Text = txtbox.Text + cmd7.Text;
        }

        private void cmd8_Click(object sender, EventArgs e)
        {
            txtbox.Text = txtbox.Text + cmd8.Text;
        }

        private void cmd9_Click(object sender, EventArgs e)
        {
            txtbox.Text = txtbox.Text + cmd9.Text;
        }

        /// <summary>
        /// val1 and sign are left as they are, so pressing = again reuses them: with val1 10, sign
        /// "-" and display 3 the result is 7, and a second press gives 10 - 7 = 3.
        /// </summary>
        private void cmdequal_Click(object sender, EventArgs e)
  {
            try
            {
                // An empty or unparsable display throws here and the catch leaves everything
                // unchanged.
                val2 = Double.Parse(txtbox.Text);
                if (sign == "+")
                {
                     double r;
                    r = val1 + val2;
                    txtbox.Text = r.ToString();
                }
                else if (sign == "-")
                {
                    double r;
                    r = val1 - val2;
                    txtbox.Text = r.ToString();
                }
                else if (sign == "*")
                {
                    double r;
                    r = val1 * val2;
                    txtbox.Text = r.ToString();
                }
                else if (sign == "/")
                {
                    double r;
                    // Double division does not throw, so a zero divisor yields infinity or NaN in
                    // the display.
                    r = val1 / val2;
                    txtbox.Text = r.ToString();
                }
            }
            catch{}
        }

        private void cmdclear_Click(object sender, EventArgs e)
        {
            txtbox.Text = "";
            val1 = 0;
            val2 = 0;
            // With an empty sign, = matches no branch and leaves the display as it is until an
            // operator is picked again.
            sign = "";
        }

        private void cmdcos_Click(object sender, EventArgs e)
        {
            try
            {
            double v;
            v=Double.Parse(txtbox.Text);
            // The display is read as degrees and converted to radians, so 60 gives about 0.5.
            txtbox.Text=(Math.Cos(v*Math.PI/180)).ToString();
            }
            catch{}
        }

        private void cmdsin_Click(object sender, EventArgs e)
        {
            try
            {
            double v;
            v=Double.Parse(txtbox.Text);
            txtbox.Text=(Math.Sin(v*Math.PI/180)).ToString();
            }
            catch{}
        }

        private void cmdtan_Click(object sender, EventArgs e)
        {
           try
           {
             double v;
             v = Double.Parse(txtbox.Text);
             // Near 90 degrees the radian value is not exact, so tan gives a very large finite
             // number rather than infinity.
             txtbox.Text = (Math.Tan(v*Math.PI/180)).ToString();
           }
           catch{}
        }

        private void cmdsquare_Click(object sender, EventArgs e)
        {
           try
           {
             double v;
             v=Double.Parse(txtbox.Text);
             txtbox.Text=(Math.Pow(v,2)).ToString();
           }
           catch{}
        }

        private void cmdsqtr_Click(object sender, EventArgs e)
        {
          try
          {
            double v;
            v = Double.Parse(txtbox.Text);
            // A negative input gives NaN.
            txtbox.Text = (Math.Sqrt(v)).ToString();
          }
          catch{}
        }

        private void cmdsubtract_Click(object sender, EventArgs e)
        {
           try
           {
             // sign is set before the parse, so on unparsable text the operator still changes
             // while val1 keeps its old value and the display is not cleared.
             sign="-";
             val1=Double.Parse(txtbox.Text);
             txtbox.Text="";
            }
           catch{ }
        }

        private void cmdadd_Click(object sender, EventArgs e)
        {
          try
          {
            sign="+";
            val1=Double.Parse(txtbox.Text);
            txtbox.Text="";
          }
          catch{ }
        }

        private void cmdmultiply_Click(object sender, EventArgs e)
        {
          try
          {
            sign="*";
            val1=Double.Parse(txtbox.Text);
            txtbox.Text="";
          }
          catch{ }
        }

        private void cmddivide_Click(object sender, EventArgs e)
        {
          try
          {
            sign="/";
            val1=Double.Parse(txtbox.Text);
            txtbox.Text="";
          }
          catch{ }
        }

        private void txtbox_TextChanged(object sender, EventArgs e)
        {
            // Recomputed on every change, including button input, so the count matches the text
            // whatever changed it.
            trackkeypoint = txtbox.Text.Contains(".") ? 1 : 0;
        }
        
        private void txtbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            int x = e.KeyChar;
            // Only digits (48 to 57), backspace (8), space (32) and the point (46) reach the else
            // branch; every other key is swallowed.
            if((x<48|| x>57)&&(x!=8 && x!=32 && x!=46))
                e.Handled=true;
            else
            {
                if (x == 46)
                    trackkeypoint = trackkeypoint + 1;
                // With "3.1" shown the count is 1; a typed point raises it to 2, so the key is
                // blocked and the count drops back to 1.
                if(trackkeypoint>1)
                {
                    e.Handled = true;
                    trackkeypoint = trackkeypoint - 1;
                }
            }
                 }
            
        private void cmdds_Click(object sender, EventArgs e)
        {
            // Unlike typed input this path does not check trackkeypoint, so the button can add a
            // second point, after which the parses fail.
            txtbox.Text = txtbox.Text + cmdds.Text;
        }

        private void cmdlog_Click(object sender, EventArgs e)
        {
           try
           {
            double v;
            v=Double.Parse(txtbox.Text);
            // Zero gives negative infinity and a negative input gives NaN.
            txtbox.Text=(Math.Log10(v)).ToString();
            }
            catch{}
        }

        private void cmdcube_Click(object sender, EventArgs e)
        {
            try
            {
                double v;
                v=Double.Parse(txtbox.Text);
                txtbox.Text=(Math.Pow(v,3)).ToString();
            }
            catch{}
        }

        private void cmd10_Click(object sender, EventArgs e)
        {
            try
            {
                double v;
                v=Double.Parse(txtbox.Text);
                // The display is the exponent: 3 gives 1000.
                txtbox.Text=(Math.Pow(10,v)).ToString();
            }
            catch{}
        }

        private void cmdexp_Click(object sender, EventArgs e)
        {
            try
            {
                double v;
                v = double.Parse(txtbox.Text);
                txtbox.Text = (Math.Exp(v)).ToString();
            }
            catch { }
        }

        private void cmdround_Click(object sender, EventArgs e)
        {
            try
            {
                double v;
                v = double.Parse(txtbox.Text);
                // Math.Round with no mode rounds halves to the even neighbour, so 2.5 gives 2 and
                // 3.5 gives 4.
                txtbox.Text = (Math.Round(v)).ToString();

            }
            catch { }
        }

        private void cmdtrunk_Click_1(object sender, EventArgs e)
        {
            try
            {
                double v;
                v = double.Parse(txtbox.Text);
                // Drops the fraction toward zero: -2.7 gives -2.
                txtbox.Text = (Math.Truncate(v)).ToString();
            }
            catch { }
        }

        private void cmdinv1_Click(object sender, EventArgs e)
        {
            try
            {
                double v;
                v=double.Parse(txtbox.Text);
                // The inverse functions return radians, not degrees, so 1 gives about 1.5708;
                // inputs outside -1 to 1 give NaN for sin-1 and cos-1.
                txtbox.Text = (Math.Asin(v)).ToString();

            }
            catch { }
        }

        private void cmdinv2_Click(object sender, EventArgs e)
        {
            try
            {
                double v;
                v=double.Parse(txtbox.Text);
                txtbox.Text = (Math.Acos(v)).ToString();


            }
            catch { }
        }

        private void cmdinv3_Click(object sender, EventArgs e)
        {
            try
            {
                double v;
                v=double.Parse(txtbox.Text);
                txtbox.Text = (Math.Atan(v)).ToString();
            }
            catch { }
        }

        private void cmdclose_Click(object sender, EventArgs e)
        {
            txtbox.Text = "";
            // The backspace button stays disabled until π is pressed, the only handler that
            // enables it again.
            cmdback.Enabled = false;
            cmdback.BackColor = System.Drawing.Color.Coral;
        }

        private void cmdback_Click(object sender, EventArgs e)
        {           
            try
            {
                // On an empty display Remove throws and the catch ignores it.
                txtbox.Text = txtbox.Text.Remove(txtbox.Text.Length - 1);
                // Disables itself once the last character is gone, so it cannot be pressed on
                // empty text.
                if (txtbox.Text == "")
                {
                    cmdback.Enabled = false;
                    cmdback.BackColor = System.Drawing.Color.Coral;
                }
            }
            catch { }
        }

        private void cmdPI_Click(object sender, EventArgs e)
        {
            cmdback.Enabled = true;
            cmdback.BackColor = System.Drawing.Color.LightCoral;
            // Both branches replace the display with π and clear isOperation.
            if (isOperation || txtbox.Text != "")
            {
                txtbox.Text = "";
                txtbox.Text += Math.PI;
                isOperation = false;
            }
            else
            {
                txtbox.Text = "";
                txtbox.Text += Math.PI;
                isOperation = false; 
            }
        }


        private void cmdAc_Click(object sender, EventArgs e)
        {
            txtbox.Enabled = true;
            // Enables typing as well; val1, sign and memory keep their values.
            txtbox.Text = "0";

        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void cmdFact_Click(object sender, EventArgs e)
        {
           try
            {
                int n; double x = 1;
                // Only whole-number text converts; "3.5" or empty text throws and the display
                // stays.
                n = Convert.ToInt32(txtbox.Text);
                // Zero is handled apart because the loop below would not run for it, giving 0! =
                // 1.
                if (n == 0) {
                    txtbox.Text = x.ToString();
                }
                else
                    for (int i = 1;i<=n;i++) {
                        // A negative n skips the loop and leaves the text untouched.
                        x = x * i;txtbox.Text = x.ToString();
                    }
                }
           catch { }
        }

        private void cmdPer_Click(object sender, EventArgs e)
        {
            try
            {
                double x;
                x = Double.Parse(txtbox.Text);
                // The percentage is taken of val1: after 200 and +, entering 15 shows 30, and =
                // then gives 230.
                txtbox.Text = (val1 * (x / 100)).ToString();
            }catch{ }
            
        }

        private void cmdBy_Click(object sender, EventArgs e)
        {
            try
            {
                double x;
                x = Double.Parse(txtbox.Text);
                // A zero input leaves the display unchanged instead of showing infinity.
                if (x != 0) {
                    txtbox.Text = (1 / x).ToString();
                }
            }
            catch { }
        }

        private void cmdMC_Click(object sender, EventArgs e)
        {
            memory = 0;
        }

        private void cmdMR_Click(object sender, EventArgs e)
        {
            // Replaces the display without clearing memory, so MR can be pressed repeatedly.
            txtbox.Text = memory.ToString();
        }

        private void cmdMS_Click(object sender, EventArgs e)
        {
            try
            {
                // Exponent forms such as "1E-05" are taken; NaN, infinity and numbers beyond a
                // decimal's range are rejected, so memory keeps its value then.
                memory = decimal.Parse(txtbox.Text, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent);
                // Clears the display only after a successful parse; on failure the text stays.
                txtbox.Clear();
            }
            catch { }
        }

        private void cmdMP_Click(object sender, EventArgs e)
        {
            try
            {
                // The display is not cleared, so pressing M+ twice adds the same value twice; a
                // sum beyond decimal range throws and memory keeps its value.
                memory = memory + decimal.Parse(txtbox.Text, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent);
            }
            catch { }
        }

        private void cmdMM_Click(object sender, EventArgs e)
        {
            try
            {
                memory = memory - decimal.Parse(txtbox.Text, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent);
            }
            catch { }
        }

        /// <summary>
        /// Ends the application's message loop rather than closing only this form.
        /// </summary>
        private void cmdExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
