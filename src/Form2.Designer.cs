namespace NE_TOU1
{
    partial class Form2
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel Daily_SetUp_panel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox dateType_comboBox;
        private System.Windows.Forms.Button add_Weekdays_Btn;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button exitBtn2;
        private System.Windows.Forms.Label label_set_holidays;
        private System.Windows.Forms.Button add_Holidays_Btn;
        private System.Windows.Forms.Button add_Weekend_Btn;
        private System.Windows.Forms.ComboBox Weekend_comboBox;
        private System.Windows.Forms.Label label_set_weekend;
        private System.Windows.Forms.Label label_set_weekdays;
        private System.Windows.Forms.TextBox Holidays_textBox;
        private System.Windows.Forms.TextBox Weekend_textBox;
        private System.Windows.Forms.TextBox Weekdays_textBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button Clear_holiday_button;
        private System.Windows.Forms.Button Clear_Weekend_button;
        private System.Windows.Forms.Button Clear_Weekday_button;
        private System.Windows.Forms.TextBox Pattern_textBox;
        private System.Windows.Forms.Button Set_Patterns_Btn;
        private System.Windows.Forms.Button Clear_Pattern_button;
        private System.Windows.Forms.ComboBox predefine_Holiday_comboBox;

        /// <summary>
        /// Disposing resources.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Daily_SetUp_panel = new System.Windows.Forms.Panel();
            this.predefine_Holiday_comboBox = new System.Windows.Forms.ComboBox();
            this.Clear_Pattern_button = new System.Windows.Forms.Button();
            this.Pattern_textBox = new System.Windows.Forms.TextBox();
            this.Set_Patterns_Btn = new System.Windows.Forms.Button();
            this.Clear_holiday_button = new System.Windows.Forms.Button();
            this.Clear_Weekend_button = new System.Windows.Forms.Button();
            this.Clear_Weekday_button = new System.Windows.Forms.Button();
            this.Holidays_textBox = new System.Windows.Forms.TextBox();
            this.Weekend_textBox = new System.Windows.Forms.TextBox();
            this.Weekdays_textBox = new System.Windows.Forms.TextBox();
            this.label_set_holidays = new System.Windows.Forms.Label();
            this.add_Holidays_Btn = new System.Windows.Forms.Button();
            this.add_Weekend_Btn = new System.Windows.Forms.Button();
            this.Weekend_comboBox = new System.Windows.Forms.ComboBox();
            this.label_set_weekend = new System.Windows.Forms.Label();
            this.label_set_weekdays = new System.Windows.Forms.Label();
            this.add_Weekdays_Btn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dateType_comboBox = new System.Windows.Forms.ComboBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.exitBtn2 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.Daily_SetUp_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Daily_SetUp_panel
            // 
            this.Daily_SetUp_panel.Controls.Add(this.predefine_Holiday_comboBox);
            this.Daily_SetUp_panel.Controls.Add(this.Clear_Pattern_button);
            this.Daily_SetUp_panel.Controls.Add(this.Pattern_textBox);
            this.Daily_SetUp_panel.Controls.Add(this.Set_Patterns_Btn);
            this.Daily_SetUp_panel.Controls.Add(this.Clear_holiday_button);
            this.Daily_SetUp_panel.Controls.Add(this.Clear_Weekend_button);
            this.Daily_SetUp_panel.Controls.Add(this.Clear_Weekday_button);
            this.Daily_SetUp_panel.Controls.Add(this.Holidays_textBox);
            this.Daily_SetUp_panel.Controls.Add(this.Weekend_textBox);
            this.Daily_SetUp_panel.Controls.Add(this.Weekdays_textBox);
            this.Daily_SetUp_panel.Controls.Add(this.label_set_holidays);
            this.Daily_SetUp_panel.Controls.Add(this.add_Holidays_Btn);
            this.Daily_SetUp_panel.Controls.Add(this.add_Weekend_Btn);
            this.Daily_SetUp_panel.Controls.Add(this.Weekend_comboBox);
            this.Daily_SetUp_panel.Controls.Add(this.label_set_weekend);
            this.Daily_SetUp_panel.Controls.Add(this.label_set_weekdays);
            this.Daily_SetUp_panel.Controls.Add(this.add_Weekdays_Btn);
            this.Daily_SetUp_panel.Controls.Add(this.label1);
            this.Daily_SetUp_panel.Controls.Add(this.dateType_comboBox);
            this.Daily_SetUp_panel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Daily_SetUp_panel.Location = new System.Drawing.Point(13, 43);
            this.Daily_SetUp_panel.Name = "Daily_SetUp_panel";
            this.Daily_SetUp_panel.Size = new System.Drawing.Size(687, 404);
            this.Daily_SetUp_panel.TabIndex = 0;
            // 
            // predefine_Holiday_comboBox
            // 
            this.predefine_Holiday_comboBox.FormattingEnabled = true;
            this.predefine_Holiday_comboBox.Items.AddRange(new object[] {
                "New Year's Day",
                "Easter",
                "President's Day",
                "Memorial Day",
                "Independence Day",
                "Labor Day",
                "Thanks Giving",
                "Chrismas"});
            this.predefine_Holiday_comboBox.Location = new System.Drawing.Point(77, 125);
            this.predefine_Holiday_comboBox.Name = "predefine_Holiday_comboBox";
            this.predefine_Holiday_comboBox.Size = new System.Drawing.Size(197, 23);
            this.predefine_Holiday_comboBox.TabIndex = 25;
            // 
            // Clear_Pattern_button
            // 
            this.Clear_Pattern_button.Location = new System.Drawing.Point(8, 256);
            this.Clear_Pattern_button.Name = "Clear_Pattern_button";
            this.Clear_Pattern_button.Size = new System.Drawing.Size(197, 30);
            this.Clear_Pattern_button.TabIndex = 24;
            this.Clear_Pattern_button.Text = "Clear Text Box";
            this.Clear_Pattern_button.UseVisualStyleBackColor = true;
            this.Clear_Pattern_button.Click += new System.EventHandler(this.Clear_Pattern_button_Click);
            // 
            // Pattern_textBox
            // 
            this.Pattern_textBox.Location = new System.Drawing.Point(236, 208);
            this.Pattern_textBox.Multiline = true;
            this.Pattern_textBox.Name = "Pattern_textBox";
            this.Pattern_textBox.Size = new System.Drawing.Size(381, 182);
            this.Pattern_textBox.TabIndex = 23;
            // 
            // Set_Patterns_Btn
            // 
            this.Set_Patterns_Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Set_Patterns_Btn.Location = new System.Drawing.Point(8, 208);
            this.Set_Patterns_Btn.Name = "Set_Patterns_Btn";
            this.Set_Patterns_Btn.Size = new System.Drawing.Size(197, 38);
            this.Set_Patterns_Btn.TabIndex = 22;
            this.Set_Patterns_Btn.Text = "SET PATTERNS";
            this.Set_Patterns_Btn.UseVisualStyleBackColor = true;
            this.Set_Patterns_Btn.Click += new System.EventHandler(this.Set_Patterns_Btn_Click);
            // 
            // Clear_holiday_button
            // 
            this.Clear_holiday_button.Location = new System.Drawing.Point(623, 125);
            this.Clear_holiday_button.Name = "Clear_holiday_button";
            this.Clear_holiday_button.Size = new System.Drawing.Size(61, 23);
            this.Clear_holiday_button.TabIndex = 21;
            this.Clear_holiday_button.Text = "Clear";
            this.Clear_holiday_button.UseVisualStyleBackColor = true;
            this.Clear_holiday_button.Click += new System.EventHandler(this.Clear_holiday_button_Click);
            // 
            // Clear_Weekend_button
            // 
            this.Clear_Weekend_button.Location = new System.Drawing.Point(623, 79);
            this.Clear_Weekend_button.Name = "Clear_Weekend_button";
            this.Clear_Weekend_button.Size = new System.Drawing.Size(61, 23);
            this.Clear_Weekend_button.TabIndex = 20;
            this.Clear_Weekend_button.Text = "Clear";
            this.Clear_Weekend_button.UseVisualStyleBackColor = true;
            this.Clear_Weekend_button.Click += new System.EventHandler(this.Clear_Weekend_button_Click);
            // 
            // Clear_Weekday_button
            // 
            this.Clear_Weekday_button.Location = new System.Drawing.Point(623, 31);
            this.Clear_Weekday_button.Name = "Clear_Weekday_button";
            this.Clear_Weekday_button.Size = new System.Drawing.Size(61, 23);
            this.Clear_Weekday_button.TabIndex = 19;
            this.Clear_Weekday_button.Text = "Clear";
            this.Clear_Weekday_button.UseVisualStyleBackColor = true;
            this.Clear_Weekday_button.Click += new System.EventHandler(this.Clear_Weekday_button_Click);
            // 
            // Holidays_textBox
            // 
            this.Holidays_textBox.Location = new System.Drawing.Point(332, 125);
            this.Holidays_textBox.Multiline = true;
            this.Holidays_textBox.Name = "Holidays_textBox";
            this.Holidays_textBox.Size = new System.Drawing.Size(285, 65);
            this.Holidays_textBox.TabIndex = 18;
            // 
            // Weekend_textBox
            // 
            this.Weekend_textBox.Location = new System.Drawing.Point(332, 79);
            this.Weekend_textBox.Multiline = true;
            this.Weekend_textBox.Name = "Weekend_textBox";
            this.Weekend_textBox.Size = new System.Drawing.Size(285, 40);
            this.Weekend_textBox.TabIndex = 17;
            // 
            // Weekdays_textBox
            // 
            this.Weekdays_textBox.Location = new System.Drawing.Point(332, 31);
            this.Weekdays_textBox.Multiline = true;
            this.Weekdays_textBox.Name = "Weekdays_textBox";
            this.Weekdays_textBox.Size = new System.Drawing.Size(285, 42);
            this.Weekdays_textBox.TabIndex = 16;
            // 
            // label_set_holidays
            // 
            this.label_set_holidays.AutoSize = true;
            this.label_set_holidays.Location = new System.Drawing.Point(5, 125);
            this.label_set_holidays.Name = "label_set_holidays";
            this.label_set_holidays.Size = new System.Drawing.Size(66, 15);
            this.label_set_holidays.TabIndex = 15;
            this.label_set_holidays.Text = "HOLIDAYS";
            // 
            // add_Holidays_Btn
            // 
            this.add_Holidays_Btn.Location = new System.Drawing.Point(280, 125);
            this.add_Holidays_Btn.Name = "add_Holidays_Btn";
            this.add_Holidays_Btn.Size = new System.Drawing.Size(46, 23);
            this.add_Holidays_Btn.TabIndex = 14;
            this.add_Holidays_Btn.Text = "Add";
            this.add_Holidays_Btn.UseVisualStyleBackColor = true;
            this.add_Holidays_Btn.Click += new System.EventHandler(this.add_Holidays_Btn_Click);
            // 
            // add_Weekend_Btn
            // 
            this.add_Weekend_Btn.Location = new System.Drawing.Point(280, 74);
            this.add_Weekend_Btn.Name = "add_Weekend_Btn";
            this.add_Weekend_Btn.Size = new System.Drawing.Size(46, 23);
            this.add_Weekend_Btn.TabIndex = 11;
            this.add_Weekend_Btn.Text = "Add";
            this.add_Weekend_Btn.UseVisualStyleBackColor = true;
            this.add_Weekend_Btn.Click += new System.EventHandler(this.add_Weekend_Btn_Click);
            // 
            // Weekend_comboBox
            // 
            this.Weekend_comboBox.FormattingEnabled = true;
            this.Weekend_comboBox.Items.AddRange(new object[] {
                "Monday",
                "Tuesday",
                "Wednesday",
                "Thursday",
                "Friday",
                "Saturday",
                "Sunday"});
            this.Weekend_comboBox.Location = new System.Drawing.Point(77, 74);
            this.Weekend_comboBox.Name = "Weekend_comboBox";
            this.Weekend_comboBox.Size = new System.Drawing.Size(197, 23);
            this.Weekend_comboBox.TabIndex = 9;
            // 
            // label_set_weekend
            // 
            this.label_set_weekend.AutoSize = true;
            this.label_set_weekend.Location = new System.Drawing.Point(3, 74);
            this.label_set_weekend.Name = "label_set_weekend";
            this.label_set_weekend.Size = new System.Drawing.Size(68, 15);
            this.label_set_weekend.TabIndex = 8;
            this.label_set_weekend.Text = "WEEKEND";
            // 
            // label_set_weekdays
            // 
            this.label_set_weekdays.AutoSize = true;
            this.label_set_weekdays.Location = new System.Drawing.Point(3, 29);
            this.label_set_weekdays.Name = "label_set_weekdays";
            this.label_set_weekdays.Size = new System.Drawing.Size(73, 15);
            this.label_set_weekdays.TabIndex = 7;
            this.label_set_weekdays.Text = "WEEKDAYS";
            // 
            // add_Weekdays_Btn
            // 
            this.add_Weekdays_Btn.Location = new System.Drawing.Point(280, 31);
            this.add_Weekdays_Btn.Name = "add_Weekdays_Btn";
            this.add_Weekdays_Btn.Size = new System.Drawing.Size(46, 23);
            this.add_Weekdays_Btn.TabIndex = 4;
            this.add_Weekdays_Btn.Text = "Add";
            this.add_Weekdays_Btn.UseVisualStyleBackColor = true;
            this.add_Weekdays_Btn.Click += new System.EventHandler(this.add_Weekdays_Btn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(177, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Date";
            // 
            // dateType_comboBox
            // 
            this.dateType_comboBox.FormattingEnabled = true;
            this.dateType_comboBox.Items.AddRange(new object[] {
                "Monday",
                "Tuesday",
                "Wednesday",
                "Thursday",
                "Friday",
                "Saturday",
                "Sunday"});
            this.dateType_comboBox.Location = new System.Drawing.Point(77, 31);
            this.dateType_comboBox.Name = "dateType_comboBox";
            this.dateType_comboBox.Size = new System.Drawing.Size(197, 23);
            this.dateType_comboBox.TabIndex = 1;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(304, 3);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(197, 20);
            this.dateTimePicker1.TabIndex = 5;
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // exitBtn2
            // 
            this.exitBtn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exitBtn2.ForeColor = System.Drawing.Color.Maroon;
            this.exitBtn2.Location = new System.Drawing.Point(518, 3);
            this.exitBtn2.Name = "exitBtn2";
            this.exitBtn2.Size = new System.Drawing.Size(157, 34);
            this.exitBtn2.TabIndex = 6;
            this.exitBtn2.Text = "Exit";
            this.exitBtn2.UseVisualStyleBackColor = true;
            this.exitBtn2.Click += new System.EventHandler(this.exitBtn2_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Daily Pattern Set Up";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 474);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Daily_SetUp_panel);
            this.Controls.Add(this.exitBtn2);
            this.Controls.Add(this.dateTimePicker1);
            this.Name = "Form2";
            this.Text = "Set up Daily Pattern";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.Daily_SetUp_panel.ResumeLayout(false);
            this.Daily_SetUp_panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
