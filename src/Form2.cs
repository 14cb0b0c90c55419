using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace NE_TOU1
{
    /// <summary>
    /// Description of Form2.
    /// </summary>
    public partial class Form2 : Form
    {
        private List<Form2> ComboBoxItems = new List<Form2>();
        
        public Form2()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            // Section for ComboBox Selections and InitSelections at Startup.

            // Initial Selection at Startup.
            dateType_comboBox.SelectedIndex = 0;
            // The index follows the designer item order. Index 5 is "Saturday" only while the list
            // starts at Monday.
            Weekend_comboBox.SelectedIndex = 5; // Saturday
            predefine_Holiday_comboBox.SelectedIndex = 0; // New Year's Day
        }

        //--------------------------------------------------------------------------------------
        // Form2 (setup daily pattern) Codes
        //
        void Form2_Load(object sender, EventArgs e)
        {
            // display yesterday's date
            // Setting Value raises ValueChanged, which writes this date into the title. The picker
            // starts at the current time, so yesterday always differs and the event fires.
            dateTimePicker1.Value = DateTime.Today.Subtract(TimeSpan.FromDays(1));

        }
//-----------------------------
        void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // The title uses the current culture's format and includes the time of day.
            this.Text = dateTimePicker1.Value.ToString();
        }

        void exitBtn2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /*
         *
         *  Weekdays
         *
         *
         */
        void add_Weekdays_Btn_Click(object sender, EventArgs e)
        {
            string weekdayType = dateType_comboBox.SelectedItem.ToString();
            // Keeps the first three letters, so "Wednesday" becomes "Wed,". Every listed day name
            // is at least three letters long. This needs a selected item, which the constructor
            // sets at startup.
            Weekdays_textBox.AppendText(weekdayType.Substring(0,3) + ",");
        }

        void add_Weekend_Btn_Click(object sender, EventArgs e)
        {    
            string weekendDayType = Weekend_comboBox.SelectedItem.ToString();
            Weekend_textBox.AppendText(weekendDayType.Substring(0, 3) + ",");
        }

        void add_Holidays_Btn_Click(object sender, EventArgs e)
        {
            string holidayType = predefine_Holiday_comboBox.SelectedItem.ToString();
            // Holiday names are appended in full, not shortened like day names.
            Holidays_textBox.AppendText(holidayType + ",");
        }
//------------------------------
        void Clear_Weekday_button_Click(object sender, EventArgs e)
        {
            Weekdays_textBox.Clear();
        }

        void Clear_Weekend_button_Click(object sender, EventArgs e)
        {
            Weekend_textBox.Clear();
        }

        void Clear_holiday_button_Click(object sender, EventArgs e)
        {
            Holidays_textBox.Clear();
        }

        private void Set_Patterns_Btn_Click(object sender, EventArgs e)
        {
            // This appends, so each click adds another three-line block. Only Clear_Pattern_button
            // empties Pattern_textBox.
            Pattern_textBox.AppendText("WEEKDAYS(" + Weekdays_textBox.Text + ")...\r\n");
            Pattern_textBox.AppendText("WEEKEND(" + Weekend_textBox.Text + ")...\r\n");
            Pattern_textBox.AppendText("HOLIDAYS(" + Holidays_textBox.Text + ")...\r\n");
        }

        void Clear_Pattern_button_Click(object sender, EventArgs e)
        {
            Pattern_textBox.Clear();
        }

    }
}
