/*
 * Drives the daily pattern window as a user would: it clicks buttons, changes combo box selections
 * and picker values by control name, then checks the text boxes and the window title. xUnit builds
 * a new instance for each test, so every test starts from a newly constructed, shown Form2 and
 * disposes it afterwards. Find is the single lookup that Press and Text both go through.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace NE_TOU1.Tests
{
    /// <summary>
    /// One test a job of the "Set up Daily Pattern" window, pressed as a user would.
    /// </summary>
    public class Form2Tests : IDisposable
    {
        private readonly Form2 form = new Form2();

        /// <summary>
        /// Showing the form makes its controls visible, which Button.PerformClick needs before it
        /// will raise Click.
        /// </summary>
        public Form2Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; a missing name throws at the index and a wrong
            // control type throws at the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        private void Press(string name)
        {
            Find<Button>(name).PerformClick();
        }

        private string Text(string name)
        {
            return Find<TextBox>(name).Text;
        }

        [Fact]
        public void StartShowsYesterdayAndFirstSelections()
        {
            // DateTime.Today is midnight, so the picker must hold yesterday with no time part for
            // the equality to pass.
            DateTime yesterday = DateTime.Today.AddDays(-1);
            Assert.Equal(yesterday, Find<DateTimePicker>("dateTimePicker1").Value);
            // The title is compared with DateTime.ToString under the current culture, not with a
            // fixed format.
            Assert.Equal(yesterday.ToString(), form.Text);
            Assert.Equal("Monday", Find<ComboBox>("dateType_comboBox").Text);
            Assert.Equal("Saturday", Find<ComboBox>("Weekend_comboBox").Text);
            Assert.Equal("New Year's Day", Find<ComboBox>("predefine_Holiday_comboBox").Text);
        }

        [Fact]
        public void PickingADateWritesItIntoTheTitle()
        {
            DateTime picked = new DateTime(2024, 2, 29);
            Find<DateTimePicker>("dateTimePicker1").Value = picked;
            Assert.Equal(picked.ToString(), form.Text);
        }

        [Fact]
        public void AddWeekdayKeepsFirstThreeLetters()
        {
            Press("add_Weekdays_Btn");
            // Index 2 is the third entry; the expected "Wed," after "Mon," shows that each add
            // appends the first three letters and a comma.
            Find<ComboBox>("dateType_comboBox").SelectedIndex = 2;
            Press("add_Weekdays_Btn");
            Assert.Equal("Mon,Wed,", Text("Weekdays_textBox"));
        }

        [Fact]
        public void AddWeekendDayKeepsFirstThreeLetters()
        {
            Press("add_Weekend_Btn");
            // Index 6 is expected to yield "Sun", following the default "Sat".
            Find<ComboBox>("Weekend_comboBox").SelectedIndex = 6;
            Press("add_Weekend_Btn");
            Assert.Equal("Sat,Sun,", Text("Weekend_textBox"));
        }

        [Fact]
        public void AddHolidayKeepsFullName()
        {
            Press("add_Holidays_Btn");
            // Index 1 yields "Easter", and holidays keep their full names.
            Find<ComboBox>("predefine_Holiday_comboBox").SelectedIndex = 1;
            Press("add_Holidays_Btn");
            Assert.Equal("New Year's Day,Easter,", Text("Holidays_textBox"));
        }

        /// <summary>
        /// Each row adds one default entry to every box, presses the named clear button, and then
        /// gives the expected weekday, weekend and holiday text.
        /// </summary>
        [Theory]
        [InlineData("Clear_Weekday_button", "", "Sat,", "New Year's Day,")]
        [InlineData("Clear_Weekend_button", "Mon,", "", "New Year's Day,")]
        [InlineData("Clear_holiday_button", "Mon,", "Sat,", "")]
        public void EachClearEmptiesOnlyItsOwnBox(string clear, string weekdays, string weekend, string holidays)
        {
            Press("add_Weekdays_Btn");
            Press("add_Weekend_Btn");
            Press("add_Holidays_Btn");
            Press(clear);
            Assert.Equal(weekdays, Text("Weekdays_textBox"));
            Assert.Equal(weekend, Text("Weekend_textBox"));
            Assert.Equal(holidays, Text("Holidays_textBox"));
        }

        [Fact]
        public void SetPatternsAppendsABlockEachPress()
        {
            Press("add_Weekdays_Btn");
            Press("add_Weekend_Btn");
            Press("add_Holidays_Btn");
            // One block has one CRLF-ended line per box, wrapping that box's text in brackets.
            string block = "WEEKDAYS(Mon,)...\r\nWEEKEND(Sat,)...\r\nHOLIDAYS(New Year's Day,)...\r\n";
            Press("Set_Patterns_Btn");
            Assert.Equal(block, Text("Pattern_textBox"));
            Press("Set_Patterns_Btn");
            Assert.Equal(block + block, Text("Pattern_textBox"));
        }

        [Fact]
        public void ClearTextBoxEmptiesThePatternBox()
        {
            // Set runs first so the pattern box holds text for the clear button to remove.
            Press("Set_Patterns_Btn");
            Press("Clear_Pattern_button");
            Assert.Equal("", Text("Pattern_textBox"));
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Press("exitBtn2");
            Assert.True(form.IsDisposed);
        }
    }
}
