namespace Openclature
{
	partial class ChallengeForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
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
			this.tblAnswerContainer = new System.Windows.Forms.TableLayoutPanel();
			this.lblAnswer = new System.Windows.Forms.Label();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tblAnswerContainer
			// 
			this.tblAnswerContainer.ColumnCount = 2;
			this.tblAnswerContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblAnswerContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblAnswerContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tblAnswerContainer.Location = new System.Drawing.Point(0, 0);
			this.tblAnswerContainer.Margin = new System.Windows.Forms.Padding(0);
			this.tblAnswerContainer.Name = "tblAnswerContainer";
			this.tblAnswerContainer.RowCount = 2;
			this.tblAnswerContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblAnswerContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblAnswerContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblAnswerContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblAnswerContainer.Size = new System.Drawing.Size(501, 293);
			this.tblAnswerContainer.TabIndex = 1;
			//
			// lblAnswer
			//
			this.lblAnswer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAnswer.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnswer.Location = new System.Drawing.Point(438, 9);
			this.lblAnswer.Name = "lblAnswer";
			this.lblAnswer.Size = new System.Drawing.Size(51, 41);
			this.lblAnswer.TabIndex = 2;
			this.lblAnswer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblAnswer.Visible = false;
			//
			// splitContainer1
			//
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer1.IsSplitterFixed = true;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel2.Controls.Add(this.tblAnswerContainer);
			this.splitContainer1.Size = new System.Drawing.Size(501, 537);
			this.splitContainer1.SplitterDistance = 240;
			this.splitContainer1.TabIndex = 3;
			//
			// ChallengeForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(501, 537);
			this.Controls.Add(this.lblAnswer);
			this.Controls.Add(this.splitContainer1);
			this.Name = "ChallengeForm";
			this.Text = "GivenImageChooseTextForm";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Shown += new System.EventHandler(this.ChallengeFormShown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChallengeFormFormClosing);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.TableLayoutPanel tblAnswerContainer;
		private System.Windows.Forms.Label lblAnswer;
	}
}
