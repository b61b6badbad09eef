namespace Openclature
{
	partial class LessonScoreForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public string LessonName {
			get {
				return lblLesson.Text;
			}
			set {
				lblLesson.Text = value;
			}
		}
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnOk = new System.Windows.Forms.Button();
			this.label5 = new System.Windows.Forms.Label();
			this.lblLesson = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.lblFourTries = new System.Windows.Forms.Label();
			this.lblThreeTries = new System.Windows.Forms.Label();
			this.lblTwoTries = new System.Windows.Forms.Label();
			this.lblOneTry = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.grpScore = new System.Windows.Forms.GroupBox();
			this.lblOverallScore = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.grpScore.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnOk
			// 
			this.btnOk.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.btnOk.Location = new System.Drawing.Point(14, 309);
			this.btnOk.Margin = new System.Windows.Forms.Padding(5);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(455, 53);
			this.btnOk.TabIndex = 0;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.BtnOkClick);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(14, 14);
			this.label5.Margin = new System.Windows.Forms.Padding(5);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 30);
			this.label5.TabIndex = 9;
			this.label5.Text = "Lesson:";
			// 
			// lblLesson
			// 
			this.lblLesson.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.lblLesson.Location = new System.Drawing.Point(124, 14);
			this.lblLesson.Margin = new System.Windows.Forms.Padding(5);
			this.lblLesson.Name = "lblLesson";
			this.lblLesson.Size = new System.Drawing.Size(345, 30);
			this.lblLesson.TabIndex = 10;
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.groupBox1.Controls.Add(this.lblFourTries);
			this.groupBox1.Controls.Add(this.lblThreeTries);
			this.groupBox1.Controls.Add(this.lblTwoTries);
			this.groupBox1.Controls.Add(this.lblOneTry);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(250, 45);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(219, 256);
			this.groupBox1.TabIndex = 11;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Breakdown:";
			// 
			// lblFourTries
			// 
			this.lblFourTries.Location = new System.Drawing.Point(111, 170);
			this.lblFourTries.Name = "lblFourTries";
			this.lblFourTries.Size = new System.Drawing.Size(85, 36);
			this.lblFourTries.TabIndex = 16;
			// 
			// lblThreeTries
			// 
			this.lblThreeTries.Location = new System.Drawing.Point(111, 124);
			this.lblThreeTries.Name = "lblThreeTries";
			this.lblThreeTries.Size = new System.Drawing.Size(85, 36);
			this.lblThreeTries.TabIndex = 15;
			// 
			// lblTwoTries
			// 
			this.lblTwoTries.Location = new System.Drawing.Point(111, 78);
			this.lblTwoTries.Name = "lblTwoTries";
			this.lblTwoTries.Size = new System.Drawing.Size(85, 36);
			this.lblTwoTries.TabIndex = 14;
			// 
			// lblOneTry
			// 
			this.lblOneTry.Location = new System.Drawing.Point(110, 32);
			this.lblOneTry.Name = "lblOneTry";
			this.lblOneTry.Size = new System.Drawing.Size(86, 36);
			this.lblOneTry.TabIndex = 13;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(9, 124);
			this.label4.Margin = new System.Windows.Forms.Padding(5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(90, 36);
			this.label4.TabIndex = 12;
			this.label4.Text = "3rd Try";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(10, 170);
			this.label3.Margin = new System.Windows.Forms.Padding(5);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(90, 36);
			this.label3.TabIndex = 11;
			this.label3.Text = "4th Try";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(9, 78);
			this.label2.Margin = new System.Windows.Forms.Padding(5);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(90, 36);
			this.label2.TabIndex = 10;
			this.label2.Text = "2nd Try";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 32);
			this.label1.Margin = new System.Windows.Forms.Padding(5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(90, 36);
			this.label1.TabIndex = 9;
			this.label1.Text = "1st Try";
			// 
			// grpScore
			// 
			this.grpScore.Controls.Add(this.lblOverallScore);
			this.grpScore.Location = new System.Drawing.Point(12, 45);
			this.grpScore.Name = "grpScore";
			this.grpScore.Size = new System.Drawing.Size(232, 256);
			this.grpScore.TabIndex = 12;
			this.grpScore.TabStop = false;
			this.grpScore.Text = "Overall Score:";
			// 
			// lblOverallScore
			// 
			this.lblOverallScore.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOverallScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOverallScore.Location = new System.Drawing.Point(3, 27);
			this.lblOverallScore.Name = "lblOverallScore";
			this.lblOverallScore.Size = new System.Drawing.Size(226, 226);
			this.lblOverallScore.TabIndex = 0;
			this.lblOverallScore.Text = "%";
			this.lblOverallScore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LessonScoreForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(483, 376);
			this.Controls.Add(this.grpScore);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.lblLesson);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.btnOk);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new System.Windows.Forms.Padding(6);
			this.Name = "LessonScore";
			this.Text = "Your Score:";
			this.Shown += new System.EventHandler(this.LessonScoreShown);
			this.groupBox1.ResumeLayout(false);
			this.grpScore.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Label lblOverallScore;
		private System.Windows.Forms.GroupBox grpScore;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label lblLesson;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblFourTries;
		private System.Windows.Forms.Label lblThreeTries;
		private System.Windows.Forms.Label lblTwoTries;
		private System.Windows.Forms.Label lblOneTry;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnOk;
	}
}
