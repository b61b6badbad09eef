using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Openclature
{
	public partial class LessonScoreForm : Form
	{
		/// <summary>
		/// Maps a word's text to how many times it was picked; the count for the right word is its
		/// number of tries.
		/// </summary>
		public Dictionary<String, int> scoreByQuestion;
		private String username;
		private DataAccess.DataAccessor dataAccessor;
		
		public LessonScoreForm(String user, DataAccess.DataAccessor d)
		{
			InitializeComponent();
			
			dataAccessor = d;
			username = user;
			scoreByQuestion = new Dictionary<String, int>();
		}

		public void RecordAnswer(String word)
		{
			if (scoreByQuestion.ContainsKey(word))
			{
				scoreByQuestion[word]++;
			}
			else
			{
				scoreByQuestion.Add(word, 1);
			}
		}

		/// <summary>
		/// Calculates how many words were answered after each number of tries
		/// </summary>
		/// <returns>
		/// A dictionary with a mapping of the number of tries taken to the number of
		/// words that took that many tries.
		/// </returns>
		public Dictionary<int, int> GetScore()
		{
			Dictionary<int, int> score = new Dictionary<int, int>();
			score.Add(1, 0);
			score.Add(2, 0);
			score.Add(3, 0);
			score.Add(4, 0);
			
			// Each key is a word asked, counted under the number of tries it took.
			foreach (String key in scoreByQuestion.Keys)
			{
				int tryCount = scoreByQuestion[key];
				if (score.ContainsKey(tryCount))
				{
					score[tryCount]++;
				}
				else
				{
					//This is impossible unless the way the score is determined is changed
					score.Add(tryCount, 1);
				}				
			}
			
			return score;
		}

		/// <summary>
		/// A word scores 1 on the first try, 0.5 on the second, 0.25 on the third and 0 on the
		/// fourth; e.g. 2, 1, 1, 0 gives 2.75 * 100 / 4, rounded to 69.
		/// </summary>
		public double CalculateOverallScore(Dictionary<int, int> scores)
		{
			int total = 0;
			double weightedScore = 0;

			total += scores[1];
			total += scores[2];
			total += scores[3];
			total += scores[4];

			weightedScore += scores[1] * 1;
			weightedScore += scores[2] * 0.5;
			weightedScore += scores[3] * 0.25;

			// With no recorded words there is nothing to score.
			if (total == 0)
			{
				return 0;
			}
			
			return(Math.Round(weightedScore * 100 / total));
		}

		/// <summary>
		/// Shown fires once each time the dialog is shown, so the score is filled in and saved once.
		/// </summary>
		void LessonScoreShown(object sender, EventArgs e)
		{
			Dictionary<int, int> score = GetScore();
			
			string firstTryScore = score[1].ToString();
			string secondTryScore = score[2].ToString();
			string thirdTryScore = score[3].ToString();
			string fourthTryScore = score[4].ToString();
			
			lblOneTry.Text = firstTryScore;
			lblTwoTries.Text = secondTryScore;
			lblThreeTries.Text = thirdTryScore;
			lblFourTries.Text = fourthTryScore;
			
			lblOverallScore.Text = CalculateOverallScore(score).ToString() + '%';

			dataAccessor.SaveScore(username, LessonName, DateTime.Now, firstTryScore, secondTryScore, thirdTryScore, fourthTryScore);
		}
		
		void BtnOkClick(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
