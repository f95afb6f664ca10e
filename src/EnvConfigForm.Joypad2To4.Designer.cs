using System.Windows.Forms;

namespace ui
{
	public partial class EnvConfigForm : Form
	{
		/// <summary>
		/// Lays out controller pads 2 to 4; direction rapid-fire checkboxes start hidden.
		/// </summary>
		private void InitializeJoypad2To4()
		{
			// 
			// Joypad2BLabel
			// 
			this.Joypad2BLabel.Size = new System.Drawing.Size(40, 12);
			this.Joypad2BLabel.TabIndex = 35;
			this.Joypad2BLabel.Text = "PAD B";
			// 
			// Joypad2XLabel
			// 
			this.Joypad2XLabel.AutoSize = true;
			this.Joypad2XLabel.Location = new System.Drawing.Point(281, 122);
			this.Joypad2XLabel.Name = "Joypad2XLabel";
			this.Joypad2XLabel.Size = new System.Drawing.Size(40, 12);
			this.Joypad2XLabel.TabIndex = 32;
			this.Joypad2XLabel.Text = "PAD C";
			// 
			// Joypad2YLabel
			// 
			this.Joypad2YLabel.AutoSize = true;
			this.Joypad2YLabel.Location = new System.Drawing.Point(327, 112);
			this.Joypad2YLabel.Name = "Joypad2YLabel";
			this.Joypad2YLabel.Size = new System.Drawing.Size(40, 12);
			this.Joypad2YLabel.TabIndex = 33;
			this.Joypad2YLabel.Text = "PAD D";
			// 
			// Joypad2SelectLabel
			// 
			this.Joypad2SelectLabel.AutoSize = true;
			this.Joypad2SelectLabel.Location = new System.Drawing.Point(151, 59);
			this.Joypad2SelectLabel.Name = "Joypad2SelectLabel";
			this.Joypad2SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Joypad2SelectLabel.TabIndex = 30;
			this.Joypad2SelectLabel.Text = "SELECT";
			// 
			// Joypad2StartLabel
			// 
			this.Joypad2StartLabel.AutoSize = true;
			this.Joypad2StartLabel.Location = new System.Drawing.Point(200, 59);
			this.Joypad2StartLabel.Name = "Joypad2StartLabel";
			this.Joypad2StartLabel.Size = new System.Drawing.Size(42, 12);
			this.Joypad2StartLabel.TabIndex = 31;
			this.Joypad2StartLabel.Text = "START";
			// 
			// Joypad2UpButton
			// 
			this.Joypad2UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2UpButton.Location = new System.Drawing.Point(58, 21);
			this.Joypad2UpButton.Name = "Joypad2UpButton";
			this.Joypad2UpButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad2UpButton.TabIndex = 0;
			this.Joypad2UpButton.TabStop = false;
			this.Joypad2UpButton.UseVisualStyleBackColor = false;
			// 
			// Joypad2DownButton
			// 
			this.Joypad2DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2DownButton.Location = new System.Drawing.Point(58, 99);
			this.Joypad2DownButton.Name = "Joypad2DownButton";
			this.Joypad2DownButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad2DownButton.TabIndex = 3;
			this.Joypad2DownButton.TabStop = false;
			this.Joypad2DownButton.UseVisualStyleBackColor = false;
			// 
			// Joypad2LeftButton
			// 
			this.Joypad2LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2LeftButton.Location = new System.Drawing.Point(18, 60);
			this.Joypad2LeftButton.Name = "Joypad2LeftButton";
			this.Joypad2LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad2LeftButton.TabIndex = 1;
			this.Joypad2LeftButton.TabStop = false;
			this.Joypad2LeftButton.UseVisualStyleBackColor = false;
			// 
			// Joypad2RightButton
			// 
			this.Joypad2RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2RightButton.Location = new System.Drawing.Point(96, 60);
			this.Joypad2RightButton.Name = "Joypad2RightButton";
			this.Joypad2RightButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad2RightButton.TabIndex = 2;
			this.Joypad2RightButton.TabStop = false;
			this.Joypad2RightButton.UseVisualStyleBackColor = false;
			// 
			// Joypad2Button1
			// 
			this.Joypad2Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2Button1.Location = new System.Drawing.Point(189, 99);
			this.Joypad2Button1.Name = "Joypad2Button1";
			this.Joypad2Button1.Size = new System.Drawing.Size(40, 40);
			this.Joypad2Button1.TabIndex = 10;
			this.Joypad2Button1.TabStop = false;
			this.Joypad2Button1.UseVisualStyleBackColor = false;
			// 
			// Joypad2Button2
			// 
			this.Joypad2Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2Button2.Location = new System.Drawing.Point(235, 89);
			this.Joypad2Button2.Name = "Joypad2Button2";
			this.Joypad2Button2.Size = new System.Drawing.Size(40, 40);
			this.Joypad2Button2.TabIndex = 11;
			this.Joypad2Button2.TabStop = false;
			this.Joypad2Button2.UseVisualStyleBackColor = false;
			// 
			// Joypad2Button3
			// 
			this.Joypad2Button3.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2Button3.Location = new System.Drawing.Point(281, 79);
			this.Joypad2Button3.Name = "Joypad2Button3";
			this.Joypad2Button3.Size = new System.Drawing.Size(40, 40);
			this.Joypad2Button3.TabIndex = 8;
			this.Joypad2Button3.TabStop = false;
			this.Joypad2Button3.UseVisualStyleBackColor = false;
			// 
			// Joypad2Button4
			// 
			this.Joypad2Button4.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2Button4.Location = new System.Drawing.Point(327, 69);
			this.Joypad2Button4.Name = "Joypad2Button4";
			this.Joypad2Button4.Size = new System.Drawing.Size(40, 40);
			this.Joypad2Button4.TabIndex = 9;
			this.Joypad2Button4.TabStop = false;
			this.Joypad2Button4.UseVisualStyleBackColor = false;
			// 
			// Joypad2Button5
			// 
			this.Joypad2Button5.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2Button5.Location = new System.Drawing.Point(200, 16);
			this.Joypad2Button5.Name = "Joypad2Button5";
			this.Joypad2Button5.Size = new System.Drawing.Size(40, 40);
			this.Joypad2Button5.TabIndex = 6;
			this.Joypad2Button5.TabStop = false;
			this.Joypad2Button5.UseVisualStyleBackColor = false;
			// 
			// Joypad2Button6
			// 
			this.Joypad2Button6.Location = new System.Drawing.Point(342, -2);
			this.Joypad2Button6.Name = "Joypad2Button6";
			this.Joypad2Button6.Size = new System.Drawing.Size(40, 40);
			this.Joypad2Button6.TabIndex = 36;
			this.Joypad2Button6.Visible = false;
			// 
			// Joypad2Button7
			// 
			this.Joypad2Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad2Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad2Button7.Location = new System.Drawing.Point(154, 16);
			this.Joypad2Button7.Name = "Joypad2Button7";
			this.Joypad2Button7.Size = new System.Drawing.Size(40, 40);
			this.Joypad2Button7.TabIndex = 7;
			this.Joypad2Button7.TabStop = false;
			this.Joypad2Button7.UseVisualStyleBackColor = false;
			// 
			// Joypad2Button8
			// 
			this.Joypad2Button8.Location = new System.Drawing.Point(298, -2);
			this.Joypad2Button8.Name = "Joypad2Button8";
			this.Joypad2Button8.Size = new System.Drawing.Size(40, 40);
			this.Joypad2Button8.TabIndex = 37;
			this.Joypad2Button8.Visible = false;
			// 
			// Joypad2UpSuccCheckBox
			// 
			this.Joypad2UpSuccCheckBox.AutoSize = true;
			this.Joypad2UpSuccCheckBox.Location = new System.Drawing.Point(71, 5);
			this.Joypad2UpSuccCheckBox.Name = "Joypad2UpSuccCheckBox";
			this.Joypad2UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2UpSuccCheckBox.TabIndex = 12;
			this.Joypad2UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad2UpSuccCheckBox.Visible = false;
			// 
			// Joypad2DownSuccCheckBox
			// 
			this.Joypad2DownSuccCheckBox.AutoSize = true;
			this.Joypad2DownSuccCheckBox.Location = new System.Drawing.Point(71, 83);
			this.Joypad2DownSuccCheckBox.Name = "Joypad2DownSuccCheckBox";
			this.Joypad2DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2DownSuccCheckBox.TabIndex = 15;
			this.Joypad2DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad2DownSuccCheckBox.Visible = false;
			// 
			// Joypad2LeftSuccCheckBox
			// 
			this.Joypad2LeftSuccCheckBox.AutoSize = true;
			this.Joypad2LeftSuccCheckBox.Location = new System.Drawing.Point(31, 44);
			this.Joypad2LeftSuccCheckBox.Name = "Joypad2LeftSuccCheckBox";
			this.Joypad2LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2LeftSuccCheckBox.TabIndex = 13;
			this.Joypad2LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad2LeftSuccCheckBox.Visible = false;
			// 
			// Joypad2RightSuccCheckBox
			// 
			this.Joypad2RightSuccCheckBox.AutoSize = true;
			this.Joypad2RightSuccCheckBox.Location = new System.Drawing.Point(109, 44);
			this.Joypad2RightSuccCheckBox.Name = "Joypad2RightSuccCheckBox";
			this.Joypad2RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2RightSuccCheckBox.TabIndex = 14;
			this.Joypad2RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad2RightSuccCheckBox.Visible = false;
			// 
			// Joypad2Button1SuccCheckBox
			// 
			this.Joypad2Button1SuccCheckBox.AutoSize = true;
			this.Joypad2Button1SuccCheckBox.Location = new System.Drawing.Point(202, 83);
			this.Joypad2Button1SuccCheckBox.Name = "Joypad2Button1SuccCheckBox";
			this.Joypad2Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2Button1SuccCheckBox.TabIndex = 22;
			this.Joypad2Button1SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad2Button2SuccCheckBox
			// 
			this.Joypad2Button2SuccCheckBox.AutoSize = true;
			this.Joypad2Button2SuccCheckBox.Location = new System.Drawing.Point(249, 73);
			this.Joypad2Button2SuccCheckBox.Name = "Joypad2Button2SuccCheckBox";
			this.Joypad2Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2Button2SuccCheckBox.TabIndex = 23;
			this.Joypad2Button2SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad2Button3SuccCheckBox
			// 
			this.Joypad2Button3SuccCheckBox.AutoSize = true;
			this.Joypad2Button3SuccCheckBox.Location = new System.Drawing.Point(295, 63);
			this.Joypad2Button3SuccCheckBox.Name = "Joypad2Button3SuccCheckBox";
			this.Joypad2Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2Button3SuccCheckBox.TabIndex = 20;
			this.Joypad2Button3SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad2Button4SuccCheckBox
			// 
			this.Joypad2Button4SuccCheckBox.AutoSize = true;
			this.Joypad2Button4SuccCheckBox.Location = new System.Drawing.Point(340, 53);
			this.Joypad2Button4SuccCheckBox.Name = "Joypad2Button4SuccCheckBox";
			this.Joypad2Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2Button4SuccCheckBox.TabIndex = 21;
			this.Joypad2Button4SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad2Button5SuccCheckBox
			// 
			this.Joypad2Button5SuccCheckBox.AutoSize = true;
			this.Joypad2Button5SuccCheckBox.Location = new System.Drawing.Point(168, 0);
			this.Joypad2Button5SuccCheckBox.Name = "Joypad2Button5SuccCheckBox";
			this.Joypad2Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2Button5SuccCheckBox.TabIndex = 18;
			this.Joypad2Button5SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad2Button5SuccCheckBox.Visible = false;
			// 
			// Joypad2Button6SuccCheckBox
			// 
			this.Joypad2Button6SuccCheckBox.Location = new System.Drawing.Point(351, 35);
			this.Joypad2Button6SuccCheckBox.Name = "Joypad2Button6SuccCheckBox";
			this.Joypad2Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2Button6SuccCheckBox.TabIndex = 38;
			this.Joypad2Button6SuccCheckBox.Visible = false;
			// 
			// Joypad2Button7SuccCheckBox
			// 
			this.Joypad2Button7SuccCheckBox.AutoSize = true;
			this.Joypad2Button7SuccCheckBox.Location = new System.Drawing.Point(212, 0);
			this.Joypad2Button7SuccCheckBox.Name = "Joypad2Button7SuccCheckBox";
			this.Joypad2Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2Button7SuccCheckBox.TabIndex = 19;
			this.Joypad2Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad2Button7SuccCheckBox.Visible = false;
			// 
			// Joypad2Button8SuccCheckBox
			// 
			this.Joypad2Button8SuccCheckBox.Location = new System.Drawing.Point(311, 37);
			this.Joypad2Button8SuccCheckBox.Name = "Joypad2Button8SuccCheckBox";
			this.Joypad2Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad2Button8SuccCheckBox.TabIndex = 39;
			this.Joypad2Button8SuccCheckBox.Visible = false;
			// 
			// Joypad3Page
			// 
			this.Joypad3Page.Controls.Add(this.Joypad3ShadowPanel);
			this.Joypad3Page.Location = new System.Drawing.Point(4, 21);
			this.Joypad3Page.Name = "Joypad3Page";
			this.Joypad3Page.Padding = new System.Windows.Forms.Padding(3);
			this.Joypad3Page.Size = new System.Drawing.Size(420, 207);
			this.Joypad3Page.TabIndex = 1;
			this.Joypad3Page.Text = "コントローラ3";
			this.Joypad3Page.UseVisualStyleBackColor = true;
			// 
			// Joypad3ShadowPanel
			// 
			this.Joypad3ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Joypad3ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Joypad3ShadowPanel.Controls.Add(this.Joypad3Panel);
			this.Joypad3ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Joypad3ShadowPanel.Name = "Joypad3ShadowPanel";
			this.Joypad3ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Joypad3ShadowPanel.TabIndex = 0;
			// 
			// Joypad3Panel
			// 
			this.Joypad3Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Joypad3Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Joypad3Panel.Controls.Add(this.Joypad3UpLabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3DownLabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3LeftLabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3RightLabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3ALabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3BLabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3XLabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3YLabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3SelectLabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3StartLabel);
			this.Joypad3Panel.Controls.Add(this.Joypad3UpButton);
			this.Joypad3Panel.Controls.Add(this.Joypad3DownButton);
			this.Joypad3Panel.Controls.Add(this.Joypad3LeftButton);
			this.Joypad3Panel.Controls.Add(this.Joypad3RightButton);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button1);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button2);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button3);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button4);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button5);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button6);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button7);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button8);
			this.Joypad3Panel.Controls.Add(this.Joypad3UpSuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3DownSuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3LeftSuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3RightSuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button1SuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button2SuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button3SuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button4SuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button5SuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button6SuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button7SuccCheckBox);
			this.Joypad3Panel.Controls.Add(this.Joypad3Button8SuccCheckBox);
			this.Joypad3Panel.Location = new System.Drawing.Point(-1, -1);
			this.Joypad3Panel.Name = "Joypad3Panel";
			this.Joypad3Panel.Size = new System.Drawing.Size(382, 161);
			this.Joypad3Panel.TabIndex = 0;
			// 
			// Joypad3UpLabel
			// 
			this.Joypad3UpLabel.AutoSize = true;
			this.Joypad3UpLabel.Location = new System.Drawing.Point(59, 63);
			this.Joypad3UpLabel.Name = "Joypad3UpLabel";
			this.Joypad3UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad3UpLabel.TabIndex = 24;
			this.Joypad3UpLabel.Text = "↑";
			// 
			// Joypad3DownLabel
			// 
			this.Joypad3DownLabel.AutoSize = true;
			this.Joypad3DownLabel.Location = new System.Drawing.Point(59, 141);
			this.Joypad3DownLabel.Name = "Joypad3DownLabel";
			this.Joypad3DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad3DownLabel.TabIndex = 27;
			this.Joypad3DownLabel.Text = "↓";
			// 
			// Joypad3LeftLabel
			// 
			this.Joypad3LeftLabel.AutoSize = true;
			this.Joypad3LeftLabel.Location = new System.Drawing.Point(20, 102);
			this.Joypad3LeftLabel.Name = "Joypad3LeftLabel";
			this.Joypad3LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad3LeftLabel.TabIndex = 25;
			this.Joypad3LeftLabel.Text = "←";
			// 
			// Joypad3RightLabel
			// 
			this.Joypad3RightLabel.AutoSize = true;
			this.Joypad3RightLabel.Location = new System.Drawing.Point(98, 102);
			this.Joypad3RightLabel.Name = "Joypad3RightLabel";
			this.Joypad3RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad3RightLabel.TabIndex = 26;
			this.Joypad3RightLabel.Text = "→";
			// 
			// Joypad3ALabel
			// 
			this.Joypad3ALabel.AutoSize = true;
			this.Joypad3ALabel.Location = new System.Drawing.Point(347, 102);
			this.Joypad3ALabel.Name = "Joypad3ALabel";
			this.Joypad3ALabel.Size = new System.Drawing.Size(13, 12);
			this.Joypad3ALabel.TabIndex = 34;
			this.Joypad3ALabel.Text = "A";
			// 
			// Joypad3BLabel
			// 
			this.Joypad3BLabel.AutoSize = true;
			this.Joypad3BLabel.Location = new System.Drawing.Point(307, 141);
			this.Joypad3BLabel.Name = "Joypad3BLabel";
			this.Joypad3BLabel.Size = new System.Drawing.Size(13, 12);
			this.Joypad3BLabel.TabIndex = 35;
			this.Joypad3BLabel.Text = "B";
			// 
			// Joypad3XLabel
			// 
			this.Joypad3XLabel.AutoSize = true;
			this.Joypad3XLabel.Location = new System.Drawing.Point(307, 63);
			this.Joypad3XLabel.Name = "Joypad3XLabel";
			this.Joypad3XLabel.Size = new System.Drawing.Size(12, 12);
			this.Joypad3XLabel.TabIndex = 32;
			this.Joypad3XLabel.Text = "X";
			// 
			// Joypad3YLabel
			// 
			this.Joypad3YLabel.AutoSize = true;
			this.Joypad3YLabel.Location = new System.Drawing.Point(267, 102);
			this.Joypad3YLabel.Name = "Joypad3YLabel";
			this.Joypad3YLabel.Size = new System.Drawing.Size(12, 12);
			this.Joypad3YLabel.TabIndex = 33;
			this.Joypad3YLabel.Text = "Y";
			// 
			// Joypad3SelectLabel
			// 
			this.Joypad3SelectLabel.AutoSize = true;
			this.Joypad3SelectLabel.Location = new System.Drawing.Point(144, 141);
			this.Joypad3SelectLabel.Name = "Joypad3SelectLabel";
			this.Joypad3SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Joypad3SelectLabel.TabIndex = 30;
			this.Joypad3SelectLabel.Text = "SELECT";
			// 
			// Joypad3StartLabel
			// 
			this.Joypad3StartLabel.AutoSize = true;
			this.Joypad3StartLabel.Location = new System.Drawing.Point(193, 141);
			this.Joypad3StartLabel.Name = "Joypad3StartLabel";
			this.Joypad3StartLabel.Size = new System.Drawing.Size(42, 12);
			this.Joypad3StartLabel.TabIndex = 31;
			this.Joypad3StartLabel.Text = "START";
			// 
			// Joypad3UpButton
			// 
			this.Joypad3UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3UpButton.Location = new System.Drawing.Point(47, 20);
			this.Joypad3UpButton.Name = "Joypad3UpButton";
			this.Joypad3UpButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad3UpButton.TabIndex = 0;
			this.Joypad3UpButton.TabStop = false;
			this.Joypad3UpButton.UseVisualStyleBackColor = false;
			// 
			// Joypad3DownButton
			// 
			this.Joypad3DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3DownButton.Location = new System.Drawing.Point(47, 98);
			this.Joypad3DownButton.Name = "Joypad3DownButton";
			this.Joypad3DownButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad3DownButton.TabIndex = 3;
			this.Joypad3DownButton.TabStop = false;
			this.Joypad3DownButton.UseVisualStyleBackColor = false;
			// 
			// Joypad3LeftButton
			// 
			this.Joypad3LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3LeftButton.Location = new System.Drawing.Point(8, 59);
			this.Joypad3LeftButton.Name = "Joypad3LeftButton";
			this.Joypad3LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad3LeftButton.TabIndex = 1;
			this.Joypad3LeftButton.TabStop = false;
			this.Joypad3LeftButton.UseVisualStyleBackColor = false;
			// 
			// Joypad3RightButton
			// 
			this.Joypad3RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3RightButton.Location = new System.Drawing.Point(86, 59);
			this.Joypad3RightButton.Name = "Joypad3RightButton";
			this.Joypad3RightButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad3RightButton.TabIndex = 2;
			this.Joypad3RightButton.TabStop = false;
			this.Joypad3RightButton.UseVisualStyleBackColor = false;
			// 
			// Joypad3Button1
			// 
			this.Joypad3Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3Button1.Location = new System.Drawing.Point(333, 59);
			this.Joypad3Button1.Name = "Joypad3Button1";
			this.Joypad3Button1.Size = new System.Drawing.Size(40, 40);
			this.Joypad3Button1.TabIndex = 10;
			this.Joypad3Button1.TabStop = false;
			this.Joypad3Button1.UseVisualStyleBackColor = false;
			// 
			// Joypad3Button2
			// 
			this.Joypad3Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3Button2.Location = new System.Drawing.Point(293, 98);
			this.Joypad3Button2.Name = "Joypad3Button2";
			this.Joypad3Button2.Size = new System.Drawing.Size(40, 40);
			this.Joypad3Button2.TabIndex = 11;
			this.Joypad3Button2.TabStop = false;
			this.Joypad3Button2.UseVisualStyleBackColor = false;
			// 
			// Joypad3Button3
			// 
			this.Joypad3Button3.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3Button3.Location = new System.Drawing.Point(293, 20);
			this.Joypad3Button3.Name = "Joypad3Button3";
			this.Joypad3Button3.Size = new System.Drawing.Size(40, 40);
			this.Joypad3Button3.TabIndex = 8;
			this.Joypad3Button3.TabStop = false;
			this.Joypad3Button3.UseVisualStyleBackColor = false;
			// 
			// Joypad3Button4
			// 
			this.Joypad3Button4.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3Button4.Location = new System.Drawing.Point(253, 59);
			this.Joypad3Button4.Name = "Joypad3Button4";
			this.Joypad3Button4.Size = new System.Drawing.Size(40, 40);
			this.Joypad3Button4.TabIndex = 9;
			this.Joypad3Button4.TabStop = false;
			this.Joypad3Button4.UseVisualStyleBackColor = false;
			// 
			// Joypad3Button5
			// 
			this.Joypad3Button5.Location = new System.Drawing.Point(219, -1);
			this.Joypad3Button5.Name = "Joypad3Button5";
			this.Joypad3Button5.Size = new System.Drawing.Size(40, 40);
			this.Joypad3Button5.TabIndex = 36;
			// 
			// Joypad3Button6
			// 
			this.Joypad3Button6.Location = new System.Drawing.Point(173, -1);
			this.Joypad3Button6.Name = "Joypad3Button6";
			this.Joypad3Button6.Size = new System.Drawing.Size(40, 40);
			this.Joypad3Button6.TabIndex = 37;
			// 
			// Joypad3Button7
			// 
			this.Joypad3Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3Button7.Location = new System.Drawing.Point(147, 98);
			this.Joypad3Button7.Name = "Joypad3Button7";
			this.Joypad3Button7.Size = new System.Drawing.Size(40, 40);
			this.Joypad3Button7.TabIndex = 6;
			this.Joypad3Button7.TabStop = false;
			this.Joypad3Button7.UseVisualStyleBackColor = false;
			// 
			// Joypad3Button8
			// 
			this.Joypad3Button8.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad3Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad3Button8.Location = new System.Drawing.Point(193, 98);
			this.Joypad3Button8.Name = "Joypad3Button8";
			this.Joypad3Button8.Size = new System.Drawing.Size(40, 40);
			this.Joypad3Button8.TabIndex = 7;
			this.Joypad3Button8.TabStop = false;
			this.Joypad3Button8.UseVisualStyleBackColor = false;
			// 
			// Joypad3UpSuccCheckBox
			// 
			this.Joypad3UpSuccCheckBox.AutoSize = true;
			this.Joypad3UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
			this.Joypad3UpSuccCheckBox.Name = "Joypad3UpSuccCheckBox";
			this.Joypad3UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3UpSuccCheckBox.TabIndex = 12;
			this.Joypad3UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad3UpSuccCheckBox.Visible = false;
			// 
			// Joypad3DownSuccCheckBox
			// 
			this.Joypad3DownSuccCheckBox.AutoSize = true;
			this.Joypad3DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
			this.Joypad3DownSuccCheckBox.Name = "Joypad3DownSuccCheckBox";
			this.Joypad3DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3DownSuccCheckBox.TabIndex = 15;
			this.Joypad3DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad3DownSuccCheckBox.Visible = false;
			// 
			// Joypad3LeftSuccCheckBox
			// 
			this.Joypad3LeftSuccCheckBox.AutoSize = true;
			this.Joypad3LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
			this.Joypad3LeftSuccCheckBox.Name = "Joypad3LeftSuccCheckBox";
			this.Joypad3LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3LeftSuccCheckBox.TabIndex = 13;
			this.Joypad3LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad3LeftSuccCheckBox.Visible = false;
			// 
			// Joypad3RightSuccCheckBox
			// 
			this.Joypad3RightSuccCheckBox.AutoSize = true;
			this.Joypad3RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
			this.Joypad3RightSuccCheckBox.Name = "Joypad3RightSuccCheckBox";
			this.Joypad3RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3RightSuccCheckBox.TabIndex = 14;
			this.Joypad3RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad3RightSuccCheckBox.Visible = false;
			// 
			// Joypad3Button1SuccCheckBox
			// 
			this.Joypad3Button1SuccCheckBox.AutoSize = true;
			this.Joypad3Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
			this.Joypad3Button1SuccCheckBox.Name = "Joypad3Button1SuccCheckBox";
			this.Joypad3Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3Button1SuccCheckBox.TabIndex = 22;
			this.Joypad3Button1SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad3Button2SuccCheckBox
			// 
			this.Joypad3Button2SuccCheckBox.AutoSize = true;
			this.Joypad3Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
			this.Joypad3Button2SuccCheckBox.Name = "Joypad3Button2SuccCheckBox";
			this.Joypad3Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3Button2SuccCheckBox.TabIndex = 23;
			this.Joypad3Button2SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad3Button3SuccCheckBox
			// 
			this.Joypad3Button3SuccCheckBox.AutoSize = true;
			this.Joypad3Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
			this.Joypad3Button3SuccCheckBox.Name = "Joypad3Button3SuccCheckBox";
			this.Joypad3Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3Button3SuccCheckBox.TabIndex = 20;
			this.Joypad3Button3SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad3Button4SuccCheckBox
			// 
			this.Joypad3Button4SuccCheckBox.AutoSize = true;
			this.Joypad3Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
			this.Joypad3Button4SuccCheckBox.Name = "Joypad3Button4SuccCheckBox";
			this.Joypad3Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3Button4SuccCheckBox.TabIndex = 21;
			this.Joypad3Button4SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad3Button5SuccCheckBox
			// 
			this.Joypad3Button5SuccCheckBox.Location = new System.Drawing.Point(219, 38);
			this.Joypad3Button5SuccCheckBox.Name = "Joypad3Button5SuccCheckBox";
			this.Joypad3Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3Button5SuccCheckBox.TabIndex = 38;
			// 
			// Joypad3Button6SuccCheckBox
			// 
			this.Joypad3Button6SuccCheckBox.Location = new System.Drawing.Point(173, 46);
			this.Joypad3Button6SuccCheckBox.Name = "Joypad3Button6SuccCheckBox";
			this.Joypad3Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3Button6SuccCheckBox.TabIndex = 39;
			// 
			// Joypad3Button7SuccCheckBox
			// 
			this.Joypad3Button7SuccCheckBox.AutoSize = true;
			this.Joypad3Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
			this.Joypad3Button7SuccCheckBox.Name = "Joypad3Button7SuccCheckBox";
			this.Joypad3Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3Button7SuccCheckBox.TabIndex = 18;
			this.Joypad3Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad3Button7SuccCheckBox.Visible = false;
			// 
			// Joypad3Button8SuccCheckBox
			// 
			this.Joypad3Button8SuccCheckBox.AutoSize = true;
			this.Joypad3Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
			this.Joypad3Button8SuccCheckBox.Name = "Joypad3Button8SuccCheckBox";
			this.Joypad3Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad3Button8SuccCheckBox.TabIndex = 19;
			this.Joypad3Button8SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad3Button8SuccCheckBox.Visible = false;
			// 
			// Joypad4Page
			// 
			this.Joypad4Page.Controls.Add(this.Joypad4ShadowPanel);
			this.Joypad4Page.Location = new System.Drawing.Point(4, 21);
			this.Joypad4Page.Name = "Joypad4Page";
			this.Joypad4Page.Padding = new System.Windows.Forms.Padding(3);
			this.Joypad4Page.Size = new System.Drawing.Size(420, 207);
			this.Joypad4Page.TabIndex = 1;
			this.Joypad4Page.Text = "コントローラ4";
			this.Joypad4Page.UseVisualStyleBackColor = true;
			// 
			// Joypad4ShadowPanel
			// 
			this.Joypad4ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Joypad4ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Joypad4ShadowPanel.Controls.Add(this.Joypad4Panel);
			this.Joypad4ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Joypad4ShadowPanel.Name = "Joypad4ShadowPanel";
			this.Joypad4ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Joypad4ShadowPanel.TabIndex = 0;
			// 
			// Joypad4Panel
			// 
			this.Joypad4Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Joypad4Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Joypad4Panel.Controls.Add(this.Joypad4UpLabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4DownLabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4LeftLabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4RightLabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4ALabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4BLabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4XLabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4YLabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4SelectLabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4StartLabel);
			this.Joypad4Panel.Controls.Add(this.Joypad4UpButton);
			this.Joypad4Panel.Controls.Add(this.Joypad4DownButton);
			this.Joypad4Panel.Controls.Add(this.Joypad4LeftButton);
			this.Joypad4Panel.Controls.Add(this.Joypad4RightButton);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button1);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button2);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button3);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button4);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button5);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button6);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button7);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button8);
			this.Joypad4Panel.Controls.Add(this.Joypad4UpSuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4DownSuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4LeftSuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4RightSuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button1SuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button2SuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button3SuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button4SuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button5SuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button6SuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button7SuccCheckBox);
			this.Joypad4Panel.Controls.Add(this.Joypad4Button8SuccCheckBox);
			this.Joypad4Panel.Location = new System.Drawing.Point(-1, -1);
			this.Joypad4Panel.Name = "Joypad4Panel";
			this.Joypad4Panel.Size = new System.Drawing.Size(382, 161);
			this.Joypad4Panel.TabIndex = 0;
			// 
			// Joypad4UpLabel
			// 
			this.Joypad4UpLabel.AutoSize = true;
			this.Joypad4UpLabel.Location = new System.Drawing.Point(59, 63);
			this.Joypad4UpLabel.Name = "Joypad4UpLabel";
			this.Joypad4UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad4UpLabel.TabIndex = 24;
			this.Joypad4UpLabel.Text = "↑";
			// 
			// Joypad4DownLabel
			// 
			this.Joypad4DownLabel.AutoSize = true;
			this.Joypad4DownLabel.Location = new System.Drawing.Point(59, 141);
			this.Joypad4DownLabel.Name = "Joypad4DownLabel";
			this.Joypad4DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad4DownLabel.TabIndex = 27;
			this.Joypad4DownLabel.Text = "↓";
			// 
			// Joypad4LeftLabel
			// 
			this.Joypad4LeftLabel.AutoSize = true;
			this.Joypad4LeftLabel.Location = new System.Drawing.Point(20, 102);
			this.Joypad4LeftLabel.Name = "Joypad4LeftLabel";
			this.Joypad4LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad4LeftLabel.TabIndex = 25;
			this.Joypad4LeftLabel.Text = "←";
			// 
			// Joypad4RightLabel
			// 
			this.Joypad4RightLabel.AutoSize = true;
			this.Joypad4RightLabel.Location = new System.Drawing.Point(98, 102);
			this.Joypad4RightLabel.Name = "Joypad4RightLabel";
			this.Joypad4RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad4RightLabel.TabIndex = 26;
			this.Joypad4RightLabel.Text = "→";
			// 
			// Joypad4ALabel
			// 
			this.Joypad4ALabel.AutoSize = true;
			this.Joypad4ALabel.Location = new System.Drawing.Point(347, 102);
			this.Joypad4ALabel.Name = "Joypad4ALabel";
			this.Joypad4ALabel.Size = new System.Drawing.Size(13, 12);
			this.Joypad4ALabel.TabIndex = 34;
			this.Joypad4ALabel.Text = "A";
			// 
			// Joypad4BLabel
			// 
			this.Joypad4BLabel.AutoSize = true;
			this.Joypad4BLabel.Location = new System.Drawing.Point(307, 141);
			this.Joypad4BLabel.Name = "Joypad4BLabel";
			this.Joypad4BLabel.Size = new System.Drawing.Size(13, 12);
			this.Joypad4BLabel.TabIndex = 35;
			this.Joypad4BLabel.Text = "B";
			// 
			// Joypad4XLabel
			// 
			this.Joypad4XLabel.AutoSize = true;
			this.Joypad4XLabel.Location = new System.Drawing.Point(307, 63);
			this.Joypad4XLabel.Name = "Joypad4XLabel";
			this.Joypad4XLabel.Size = new System.Drawing.Size(12, 12);
			this.Joypad4XLabel.TabIndex = 32;
			this.Joypad4XLabel.Text = "X";
			// 
			// Joypad4YLabel
			// 
			this.Joypad4YLabel.AutoSize = true;
			this.Joypad4YLabel.Location = new System.Drawing.Point(267, 102);
			this.Joypad4YLabel.Name = "Joypad4YLabel";
			this.Joypad4YLabel.Size = new System.Drawing.Size(12, 12);
			this.Joypad4YLabel.TabIndex = 33;
			this.Joypad4YLabel.Text = "Y";
			// 
			// Joypad4SelectLabel
			// 
			this.Joypad4SelectLabel.AutoSize = true;
			this.Joypad4SelectLabel.Location = new System.Drawing.Point(144, 141);
			this.Joypad4SelectLabel.Name = "Joypad4SelectLabel";
			this.Joypad4SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Joypad4SelectLabel.TabIndex = 30;
			this.Joypad4SelectLabel.Text = "SELECT";
			// 
			// Joypad4StartLabel
			// 
			this.Joypad4StartLabel.AutoSize = true;
			this.Joypad4StartLabel.Location = new System.Drawing.Point(193, 141);
			this.Joypad4StartLabel.Name = "Joypad4StartLabel";
			this.Joypad4StartLabel.Size = new System.Drawing.Size(42, 12);
			this.Joypad4StartLabel.TabIndex = 31;
			this.Joypad4StartLabel.Text = "START";
			// 
			// Joypad4UpButton
			// 
			this.Joypad4UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4UpButton.Location = new System.Drawing.Point(47, 20);
			this.Joypad4UpButton.Name = "Joypad4UpButton";
			this.Joypad4UpButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad4UpButton.TabIndex = 0;
			this.Joypad4UpButton.TabStop = false;
			this.Joypad4UpButton.UseVisualStyleBackColor = false;
			// 
			// Joypad4DownButton
			// 
			this.Joypad4DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4DownButton.Location = new System.Drawing.Point(47, 98);
			this.Joypad4DownButton.Name = "Joypad4DownButton";
			this.Joypad4DownButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad4DownButton.TabIndex = 3;
			this.Joypad4DownButton.TabStop = false;
			this.Joypad4DownButton.UseVisualStyleBackColor = false;
			// 
			// Joypad4LeftButton
			// 
			this.Joypad4LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4LeftButton.Location = new System.Drawing.Point(8, 59);
			this.Joypad4LeftButton.Name = "Joypad4LeftButton";
			this.Joypad4LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad4LeftButton.TabIndex = 1;
			this.Joypad4LeftButton.TabStop = false;
			this.Joypad4LeftButton.UseVisualStyleBackColor = false;
			// 
			// Joypad4RightButton
			// 
			this.Joypad4RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4RightButton.Location = new System.Drawing.Point(86, 59);
			this.Joypad4RightButton.Name = "Joypad4RightButton";
			this.Joypad4RightButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad4RightButton.TabIndex = 2;
			this.Joypad4RightButton.TabStop = false;
			this.Joypad4RightButton.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button1
			// 
			this.Joypad4Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button1.Location = new System.Drawing.Point(333, 59);
			this.Joypad4Button1.Name = "Joypad4Button1";
			this.Joypad4Button1.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button1.TabIndex = 10;
			this.Joypad4Button1.TabStop = false;
			this.Joypad4Button1.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button2
			// 
			this.Joypad4Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button2.Location = new System.Drawing.Point(293, 98);
			this.Joypad4Button2.Name = "Joypad4Button2";
			this.Joypad4Button2.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button2.TabIndex = 11;
			this.Joypad4Button2.TabStop = false;
			this.Joypad4Button2.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button3
			// 
			this.Joypad4Button3.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button3.Location = new System.Drawing.Point(293, 20);
			this.Joypad4Button3.Name = "Joypad4Button3";
			this.Joypad4Button3.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button3.TabIndex = 8;
			this.Joypad4Button3.TabStop = false;
			this.Joypad4Button3.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button4
			// 
			this.Joypad4Button4.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button4.Location = new System.Drawing.Point(253, 59);
			this.Joypad4Button4.Name = "Joypad4Button4";
			this.Joypad4Button4.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button4.TabIndex = 9;
			this.Joypad4Button4.TabStop = false;
			this.Joypad4Button4.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button5
			// 
			this.Joypad4Button5.Location = new System.Drawing.Point(205, -1);
			this.Joypad4Button5.Name = "Joypad4Button5";
			this.Joypad4Button5.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button5.TabIndex = 36;
			// 
			// Joypad4Button6
			// 
			this.Joypad4Button6.Location = new System.Drawing.Point(147, -1);
			this.Joypad4Button6.Name = "Joypad4Button6";
			this.Joypad4Button6.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button6.TabIndex = 37;
			// 
			// Joypad4Button7
			// 
			this.Joypad4Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button7.Location = new System.Drawing.Point(147, 98);
			this.Joypad4Button7.Name = "Joypad4Button7";
			this.Joypad4Button7.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button7.TabIndex = 6;
			this.Joypad4Button7.TabStop = false;
			this.Joypad4Button7.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button8
			// 
			this.Joypad4Button8.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button8.Location = new System.Drawing.Point(193, 98);
			this.Joypad4Button8.Name = "Joypad4Button8";
			this.Joypad4Button8.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button8.TabIndex = 7;
			this.Joypad4Button8.TabStop = false;
			this.Joypad4Button8.UseVisualStyleBackColor = false;
			// 
			// Joypad4UpSuccCheckBox
			// 
			this.Joypad4UpSuccCheckBox.AutoSize = true;
			this.Joypad4UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
			this.Joypad4UpSuccCheckBox.Name = "Joypad4UpSuccCheckBox";
			this.Joypad4UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4UpSuccCheckBox.TabIndex = 12;
			this.Joypad4UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4UpSuccCheckBox.Visible = false;
			// 
			// Joypad4DownSuccCheckBox
			// 
			this.Joypad4DownSuccCheckBox.AutoSize = true;
			this.Joypad4DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
			this.Joypad4DownSuccCheckBox.Name = "Joypad4DownSuccCheckBox";
			this.Joypad4DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4DownSuccCheckBox.TabIndex = 15;
			this.Joypad4DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4DownSuccCheckBox.Visible = false;
			// 
			// Joypad4LeftSuccCheckBox
			// 
			this.Joypad4LeftSuccCheckBox.AutoSize = true;
			this.Joypad4LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
			this.Joypad4LeftSuccCheckBox.Name = "Joypad4LeftSuccCheckBox";
			this.Joypad4LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4LeftSuccCheckBox.TabIndex = 13;
			this.Joypad4LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4LeftSuccCheckBox.Visible = false;
			// 
			// Joypad4RightSuccCheckBox
			// 
			this.Joypad4RightSuccCheckBox.AutoSize = true;
			this.Joypad4RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
			this.Joypad4RightSuccCheckBox.Name = "Joypad4RightSuccCheckBox";
			this.Joypad4RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4RightSuccCheckBox.TabIndex = 14;
			this.Joypad4RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4RightSuccCheckBox.Visible = false;
			// 
			// Joypad4Button1SuccCheckBox
			// 
			this.Joypad4Button1SuccCheckBox.AutoSize = true;
			this.Joypad4Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
			this.Joypad4Button1SuccCheckBox.Name = "Joypad4Button1SuccCheckBox";
			this.Joypad4Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button1SuccCheckBox.TabIndex = 22;
			this.Joypad4Button1SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button2SuccCheckBox
			// 
			this.Joypad4Button2SuccCheckBox.AutoSize = true;
			this.Joypad4Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
			this.Joypad4Button2SuccCheckBox.Name = "Joypad4Button2SuccCheckBox";
			this.Joypad4Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button2SuccCheckBox.TabIndex = 23;
			this.Joypad4Button2SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button3SuccCheckBox
			// 
			this.Joypad4Button3SuccCheckBox.AutoSize = true;
			this.Joypad4Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
			this.Joypad4Button3SuccCheckBox.Name = "Joypad4Button3SuccCheckBox";
			this.Joypad4Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button3SuccCheckBox.TabIndex = 20;
			this.Joypad4Button3SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button4SuccCheckBox
			// 
			this.Joypad4Button4SuccCheckBox.AutoSize = true;
			this.Joypad4Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
			this.Joypad4Button4SuccCheckBox.Name = "Joypad4Button4SuccCheckBox";
			this.Joypad4Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button4SuccCheckBox.TabIndex = 21;
			this.Joypad4Button4SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button5SuccCheckBox
			// 
			this.Joypad4Button5SuccCheckBox.Location = new System.Drawing.Point(205, 43);
			this.Joypad4Button5SuccCheckBox.Name = "Joypad4Button5SuccCheckBox";
			this.Joypad4Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
		}
	}
}
