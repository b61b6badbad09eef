using System;
using System.Windows.Forms;
using DataAccess;

namespace Openclature
{
	/// <summary>
	/// The main window: picks the user, lesson, languages and card options, and starts a lesson
	/// </summary>
	public partial class MainForm : Form
	{
		/// <summary>
		/// The one data accessor that lessons, words and scores go through
		/// </summary>
		public static DataAccessor DataAccessorInstance;
		
		public MainForm()
		{
			InitializeComponent();
			
			DataAccessorInstance = new DataAccessor();
			
			foreach (LessonData l in DataAccessorInstance.GetLessons(null))
			{
				cboLesson.Items.Add(l.Name);
			}
			
			foreach (String language in DataAccessorInstance.GetLanguages())
			{
				cboNative.Items.Add(language);
				cboForeign.Items.Add(language);
			}
			
			if (cboLesson.Items.Count > 0)
				cboLesson.SelectedIndex = 0;
			
			if (cboNative.Items.Count > 0)
				cboNative.SelectedIndex = 0;
			
			if (cboForeign.Items.Count > 1)
				cboForeign.SelectedIndex = 1;
		}
		
		void BtnStartClick(object sender, EventArgs e)
		{
			FormConfig config = new FormConfig();
			config.ShowAnswerForeignText = chkShowAnswerForeignText.Checked;
			config.ShowAnswerImage = chkShowAnswerImage.Checked;
			config.ShowAnswerAudioButton = chkShowAnswerAudioButton.Checked;
			config.DoAnswerAudioDemo = chkDoAnswerAudioDemo.Checked;
			config.ShowChallengeForeignText = chkShowChallengeForeignText.Checked;
			config.ShowChallengeAudioButton = chkShowChallengeAudioButton.Checked;
			config.ShowChallengeImage = chkShowChallengeImage.Checked;
			config.ChallengeAutoPlay = chkChallengeAutoPlay.Checked;
			
			Lesson lesson = new Lesson((String)cboLesson.SelectedItem, (String)cboNative.SelectedItem, (String)cboForeign.SelectedItem, chkRandomOrder.Checked);
			
			ChallengeForm challenge;
			try
			{
				challenge = new ChallengeForm(lesson, config, txtUser.Text);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error: " + ex.Message);
				return;
			}
			
			using (challenge)
			{
				challenge.ShowDialog(this);
			}
		}
	}
}
