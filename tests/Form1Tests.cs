/*
 * xUnit tests drive Form1 through its own controls: each test gets a new, shown form, finds
 * buttons by control name, clicks them with PerformClick and reads the result back from the txtbox
 * text. xUnit builds a fresh class instance for every test, so the constructor and Dispose bracket
 * each test and every test starts from a new form. The assembly attribute makes tests run one
 * after another.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    // Drives the real Form1 as a user does: buttons found by name and clicked, the display read back.
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // PerformClick does nothing unless the button can be selected, which needs a visible
            // form, so showing it here is what lets every click land.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        string Display
        {
            // Looks the box up by control name, so renaming txtbox turns every read into a
            // NullReferenceException.
            get { return form.Controls["txtbox"].Text; }
        }

        // Clicks each named button; a digit or "." in the list clicks cmd0..cmd9 or cmdds.
        void Press(params string[] keys)
        {
            foreach (string key in keys)
            {
                // Maps "7" to cmd7 and "." to cmdds; "cmdadd" starts with 'c', not a digit, so it
                // passes through unchanged. An empty key would throw on key[0].
                string name = key == "." ? "cmdds" : char.IsDigit(key[0]) ? "cmd" + key : key;
                ((Button)form.Controls[name]).PerformClick();
            }
        }

        void Type(string number)
        {
            // Type("10.5") clicks cmd1, cmd0, cmdds, cmd5 in that order.
            foreach (char c in number)
                Press(c.ToString());
        }

        [Fact]
        public void StartOpensTheTitledWindowWithItsIcon()
        {
            Assert.True(form.Visible);
            Assert.Equal(" X@calcuser", form.Text);
            Assert.Equal(16, form.Icon.Width);
            Assert.False(form.Controls["txtbox"].Enabled);
        }

        [Fact]
        public void DigitsAndPointAppendAndPiFillsTheDisplay()
        {
            Type("10.5");
            Assert.Equal("10.5", Display);
            // cmdclose empties the display, so the check that follows sees only π's text and not
            // "10.5" with π appended.
            Press("cmdclose", "cmdPI");
            Assert.Equal(Math.PI.ToString(), Display);
            Assert.True(form.Controls["cmdback"].Enabled);
        }

        [Theory]
        [InlineData("cmdadd", "9")]
        [InlineData("cmdsubtract", "3")]
        [InlineData("cmdmultiply", "18")]
        [InlineData("cmddivide", "2")]
        public void OperatorThenEqualShowsTheResult(string op, string expected)
        {
            Type("6");
            Press(op);
            // The operator keeps 6 as the first operand and empties the display for the second;
            // for example, 6 cmddivide 3 gives 2.
            Assert.Equal("", Display);
            Type("3");
            Press("cmdequal");
            Assert.Equal(expected, Display);
        }

        [Fact]
        public void PercentTakesThatShareOfTheFirstOperand()
        {
            Type("200");
            Press("cmdadd");
            Type("15");
            Press("cmdPer");
            // 15 percent of the first operand: 200 * 15 / 100 = 30.
            Assert.Equal("30", Display);
        }

        [Fact]
        public void EqualWithNoOperatorLeavesTheNumber()
        {
            Type("6");
            // If cmdadd were still pending, equal would give 6 + 7 = 13, so expecting 7 means
            // cmdclear also drops the pending operator.
            Press("cmdadd", "cmdclear");
            Type("7");
            Press("cmdequal");
            Assert.Equal("7", Display);
        }

        /// <summary>
        /// Sin, cos and tan take degrees (sin 90 = 1), while the inverse buttons return radians
        /// (asin 1 = π/2). Expected strings must match the display's number formatting exactly.
        /// Rounding 2.5 gives 2, which is round-half-to-even.
        /// </summary>
        [Theory]
        [InlineData("90", "cmdsin", "1")]
        [InlineData("60", "cmdcos", "0.5")]
        [InlineData("45", "cmdtan", "1")]
        [InlineData("1", "cmdinv1", "1.5707963267949")]
        [InlineData("1", "cmdinv2", "0")]
        [InlineData("1", "cmdinv3", "0.785398163397448")]
        [InlineData("3", "cmdsquare", "9")]
        [InlineData("2", "cmdcube", "8")]
        [InlineData("9", "cmdsqtr", "3")]
        [InlineData("2", "cmd10", "100")]
        [InlineData("0", "cmdexp", "1")]
        [InlineData("1000", "cmdlog", "3")]
        [InlineData("2.5", "cmdround", "2")]
        [InlineData("2.7", "cmdtrunk", "2")]
        [InlineData("13", "cmdFact", "6227020800")]
        [InlineData("0", "cmdFact", "1")]
        [InlineData("4", "cmdBy", "0.25")]
        public void FunctionReplacesTheDisplay(string input, string function, string expected)
        {
            Type(input);
            Press(function);
            Assert.Equal(expected, Display);
        }

        [Fact]
        public void MemoryStoresAddsSubtractsRecallsAndClears()
        {
            Type("12");
            // 12 goes into memory and the display empties; 3 with cmdMP makes memory 15, and 5
            // with cmdMM brings it to 10.
            Press("cmdMS");
            Assert.Equal("", Display);
            Type("3");
            Press("cmdMP", "cmdclose");
            Type("5");
            Press("cmdMM", "cmdMR");
            Assert.Equal("10", Display);
            // Cleared memory recalls as 0, not as an empty display.
            Press("cmdMC", "cmdMR");
            Assert.Equal("0", Display);
        }

        [Fact]
        public void BackspaceClearAllClearAndOff()
        {
            Control back = form.Controls["cmdback"];
            Press("cmdPI");
            Type("7");
            Press("cmdback");
            Assert.Equal(Math.PI.ToString(), Display);
            // Backspacing down to an empty display must also disable cmdback.
            while (Display != "")
                Press("cmdback");
            Assert.False(back.Enabled);
            Press("cmdAc");
            Assert.True(form.Controls["txtbox"].Enabled);
            Assert.Equal("0", Display);
            Press("cmdclear");
            Assert.Equal("", Display);
            Press("cmdPI", "cmdclose");
            Assert.Equal("", Display);
            Assert.False(back.Enabled);
        }

        [Fact]
        public void KeyboardPassesDigitsAndOnePoint()
        {
            Press("cmdAc");
            Control txtbox = form.Controls["txtbox"];
            // OnKeyPress is protected, so reflection raises KeyPress on txtbox directly, and
            // Handled set to true means the form refused the key. This inserts no character, so
            // the second '.' is refused by state the form keeps, and cmdclear resets that state.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<char, bool> refused = c =>
            {
                var e = new KeyPressEventArgs(c);
                onKeyPress.Invoke(txtbox, new object[] { e });
                return e.Handled;
            };
            Assert.True(refused('a'));
            Assert.False(refused('5'));
            Assert.False(refused('.'));
            Assert.True(refused('.'));
            Press("cmdclear");
            Assert.False(refused('.'));
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            Press("cmdExit");
            // Either closing or hiding the form counts as ending the program.
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Theory]
        [InlineData("cmdequal")]
        [InlineData("cmdadd")]
        [InlineData("cmdsin")]
        public void EmptyDisplayIsLeftAsItIs(string button)
        {
            Press(button);
            Assert.Equal("", Display);
        }

        [Theory]
        [InlineData("0", "cmdBy")]
        [InlineData("3.5", "cmdFact")]
        public void RefusedInputIsLeftAsItIs(string input, string function)
        {
            // 1/0 and the factorial of a non-integer are refused, and the input stays as typed.
            Type(input);
            Press(function);
            Assert.Equal(input, Display);
        }

        [Fact]
        public void StoringAnEmptyDisplayKeepsTheMemory()
        {
            Type("5");
            // The first cmdMS empties the display, so the second one stores from an empty display
            // and must leave the 5 in memory.
            Press("cmdMS", "cmdMS", "cmdMR");
            Assert.Equal("5", Display);
        }
    }
}
