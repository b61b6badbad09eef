/*
 * Runs a multiple-choice quiz over one lesson. Each round shows the asked word on a challenge
 * button and fills four answer buttons: one holds that word and three hold other words from the
 * lesson. The constructor builds the buttons and a score dialog, and the Shown event loads the
 * first round. Each answer click records a try with the score dialog and flashes a right or wrong
 * label with a sound; a right answer also loads the next round. Once every word has been asked,
 * LoadNextWord shows the score dialog and closes the form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Threading;
using System.Media;
using System.Windows.Forms;

namespace Openclature
{
	public partial class ChallengeForm : Form
	{
		private Lesson lesson;
		
		/// <summary>
		/// Index of the next lesson word to ask; it runs from 0 up to WordListCount and reaching
		/// WordListCount ends the lesson.
		/// </summary>
		private int currentWordIndex = 0;
		/// <summary>
		/// Word asked this round; ButtonClick judges picks against its ForeignText and records
		/// every try under it.
		/// </summary>
		private Word challengeWord;
		
		/// <summary>
		/// Collects tries per word across the whole lesson and is shown as a modal dialog after the
		/// last word.
		/// </summary>
		private LessonScoreForm score;
		
		/// <summary>
		/// Background thread that plays each answer button in turn after a right answer; the next
		/// click and form closing both abort it.
		/// </summary>
		private Thread demoThread;
		
		private FormConfig cfg;
		
		private WordButton button1;
		private WordButton button2;
		private WordButton button3;
		private WordButton button4;
		private WordButton wbChallenge;
		
		public ChallengeForm(Lesson l, FormConfig config, string user)
		{
			// The config is stored before the checks because CreateButtons reads it.
			cfg = config;
			
			if (l == null)
			{
				throw new Exception("Lesson must not be null");
			}
			
			// Each round needs the word and three others for the answer cards.
			if (l.WordListCount < 4)
			{
				throw new Exception("A lesson needs at least four words");
			}
			
			InitializeComponent();
			
			CreateButtons();
						
			lesson = l;
			score = new LessonScoreForm(user, MainForm.DataAccessorInstance);
			score.LessonName = lesson.Description;
			
			currentWordIndex = 0;
		}
		
		/// <summary>
		/// Either ends the lesson or fills the challenge and answer buttons for the next word.
		/// </summary>
		private void LoadNextWord()
		{
			if (currentWordIndex >= lesson.WordListCount)
			{
				try
				{
					score.ShowDialog();
				}
				catch (Exception e)
				{
					MessageBox.Show("Error displaying score:" + e.Message);
				}
	
				this.Close();
			}
			else
			{
				//Enable all buttons
				button1.Enabled = true;
				button2.Enabled = true;
				button3.Enabled = true;
				button4.Enabled = true;
				
				challengeWord = lesson.GetWordObject(currentWordIndex);
				wbChallenge.CurrentWord = challengeWord;
	
				//Set the buttons
				Random rand = new Random();
				// Gives 1 to 4, the answer slot that gets the asked word; for example, right = 3
				// puts it on button3 while button1, button2 and button4 each pop a distractor.
				int right = rand.Next(1, 5);
				Stack<int> words = new Stack<int>();
				List<int> tmp = new List<int>();

				int index;

				//Select three other words at random from the lesson
				for (int i = 0; i < lesson.WordListCount; i++)
				{
					// Candidates are every index except the asked one; with exactly four words,
					// tmp holds three and all of them become distractors.
					if (i != currentWordIndex)
					{
						tmp.Add(i);
					}
				}

				// Three draws without replacement, so the distractors differ from each other and
				// from the asked word; the four-word minimum keeps tmp non-empty for each draw.
				index = rand.Next(0, tmp.Count);
				words.Push(tmp[index]);
				tmp.RemoveAt(index);

				index = rand.Next(0, tmp.Count);
				words.Push(tmp[index]);
				tmp.RemoveAt(index);

				index = rand.Next(0, tmp.Count);
				words.Push(tmp[index]);
				tmp.RemoveAt(index);

				//Put the right word in a random place
				if (right == 1)
				{
					button1.CurrentWord = challengeWord;
				}
				else
				{
					// Exactly three of the four slots pop, matching the three pushed indices.
					button1.CurrentWord = lesson.GetWordObject(words.Pop());
				}

				if (right == 2)
				{
					button2.CurrentWord = challengeWord;
				}
				else
				{
					button2.CurrentWord = lesson.GetWordObject(words.Pop());
				}

				if (right == 3)
				{
					button3.CurrentWord = challengeWord;
				}
				else
				{
					button3.CurrentWord = lesson.GetWordObject(words.Pop());
				}

				if (right == 4)
				{
					button4.CurrentWord = challengeWord;
				}
				else
				{
					button4.CurrentWord = lesson.GetWordObject(words.Pop());
				}
				
				// The index advances only after the buttons are filled, so challengeWord stays the
				// word currently asked.
				currentWordIndex++;
			}
		}
		
		/// <summary>
		/// A wrong pick disables that button and keeps the round open, so the same word can be
		/// tried again; a right pick moves on to the next word.
		/// </summary>
		private void ButtonClick(object sender, EventArgs e)
		{
			//Clear previous highlighting
			button1.Highlight = false;
			button2.Highlight = false;
			button3.Highlight = false;
			button4.Highlight = false;
			
			if (demoThread != null)
				demoThread.Abort();
			
			// The pick is judged by the button's Text against the asked word's ForeignText.
			String pickedText = ((WordButton)sender).Text;
			
			// Every pick is recorded under the word being asked, so its count is its number of tries.
			score.RecordAnswer(challengeWord.ForeignText);

			if (pickedText == challengeWord.ForeignText)
			{
				FlashAnswerLabel(true);
				
				if (cfg.ChallengeAutoPlay)
				{
					wbChallenge.Play(false);
				}
				
				if (cfg.DoAnswerAudioDemo)
				{
					demoThread = new Thread(
						delegate() {
						   	button1.HighlightAndPlay();
						   	button2.HighlightAndPlay();
						   	button3.HighlightAndPlay();
						   	button4.HighlightAndPlay();
						 });
					demoThread.Start();
				}
			}
			else
			{
				FlashAnswerLabel(false);
				((WordButton)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Covers the answer grid with a coloured label and plays correct.wav or incorrect.wav from
		/// the current directory; a missing file shows a message box instead of a sound.
		/// </summary>
		private void FlashAnswerLabel(bool correct)
		{
			if (correct)
			{
				lblAnswer.Text = "Right!";
				lblAnswer.BackColor = Color.LightGreen;
			}
			else
			{
				lblAnswer.Text = "Wrong!";
				lblAnswer.BackColor = Color.LightPink;
			}
			
			// Disabling the grid blocks further picks while the label is up.
			tblAnswerContainer.Enabled = false;
			
			lblAnswer.BringToFront();
			lblAnswer.Dock = DockStyle.Fill;
			lblAnswer.Visible = true;
			
			SoundPlayer player = new SoundPlayer();
			
			try
			{
				String fileName = "correct.wav";
	
				if (!correct)
				{
					// Prefixing turns the name into incorrect.wav for a wrong answer.
					fileName = "in" + fileName;
				}
	
				String absFilePath = Path.Combine(Environment.CurrentDirectory, fileName);
	
				if (System.IO.File.Exists(absFilePath))
				{
					player.SoundLocation = absFilePath;
					player.Play();
				}
				else
				{
					throw new Exception("Audio file '" + absFilePath + "' not found");
				}
			}
			catch (Exception e)
			{
				if (player != null)
				{
					player.Dispose();
					player = null;
				}
				
				MessageBox.Show("Error: " + e.Message);
			}
						
			// Processes pending messages so the label is painted before the sleep below holds the
			// thread.
			Application.DoEvents();
			
			// The next round loads while the label still covers the grid; after the last word,
			// this shows the score dialog and closes the form.
			if (correct)
				LoadNextWord();
			
			// Keeps the label up for one second before the grid takes picks again.
			Thread.Sleep(1000);
			lblAnswer.Visible = false;
			tblAnswerContainer.Enabled = true;
		}
		
		/// <summary>
		/// With answer images on, the top panel is fixed at 128 pixels and cannot shrink below
		/// that.
		/// </summary>
		private void CreateButtons()
		{
			//Set default values - probably won't need to persist these
			if (cfg.ShowAnswerImage)
			{
				splitContainer1.FixedPanel = FixedPanel.Panel1;
				splitContainer1.SplitterDistance = 128;
				splitContainer1.Panel1MinSize = 128;
			}
			
			wbChallenge = new WordButton(WordButton.WordButtonMode.CHALLENGE, cfg.ShowChallengeForeignText, false, cfg.ShowChallengeImage, cfg.ShowChallengeAudioButton);
			
			button1 = new WordButton(WordButton.WordButtonMode.ANSWER, cfg.ShowAnswerForeignText, false, cfg.ShowAnswerImage, cfg.ShowAnswerAudioButton);
			button3 = new WordButton(WordButton.WordButtonMode.ANSWER, cfg.ShowAnswerForeignText, false, cfg.ShowAnswerImage, cfg.ShowAnswerAudioButton);
			button4 = new WordButton(WordButton.WordButtonMode.ANSWER, cfg.ShowAnswerForeignText, false, cfg.ShowAnswerImage, cfg.ShowAnswerAudioButton);
			button2 = new WordButton(WordButton.WordButtonMode.ANSWER, cfg.ShowAnswerForeignText, false, cfg.ShowAnswerImage, cfg.ShowAnswerAudioButton);

			
			wbChallenge.Dock = DockStyle.Fill;
			wbChallenge.TabIndex = 0;
			button1.Dock = DockStyle.Fill;
			button1.TabIndex = 6;
			button1.Click += new EventHandler(ButtonClick);
			button2.Dock = DockStyle.Fill;
			button2.TabIndex = 1;
			button2.Click += new EventHandler(ButtonClick);
			button3.Dock = DockStyle.Fill;
			button3.TabIndex = 5;
			button3.Click += new EventHandler(ButtonClick);
			button4.Dock = DockStyle.Fill;
			button4.TabIndex = 3;
			button4.Click += new EventHandler(ButtonClick);
			
			splitContainer1.Panel1.Controls.Add(wbChallenge);
			// Grid cells: button1 top-left, button2 top-right, button3 bottom-left, button4
			// bottom-right.
			tblAnswerContainer.Controls.Add(button1, 0, 0);
			tblAnswerContainer.Controls.Add(button3, 0, 1);
			tblAnswerContainer.Controls.Add(button4, 1, 1);
			tblAnswerContainer.Controls.Add(button2, 1, 0);
		}
		/// <summary>
		/// The first round is loaded only once the form is on screen.
		/// </summary>
		void ChallengeFormShown(object sender, EventArgs e)
		{
			LoadNextWord();
		}
		void ChallengeFormFormClosing(object sender, FormClosingEventArgs e)
		{
			if (demoThread != null)
			{
				demoThread.Abort();
			}
		}
	}
}
