using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Openclature.Tests
{
	[TestFixture]
	public class ChallengeFormTests : ShippedDataTest
	{
		static readonly FormConfig TextAnswers = new FormConfig { ShowAnswerForeignText = true, ShowChallengeImage = true, ShowChallengeAudioButton = true };
		
		static ChallengeForm Open(FormConfig config)
		{
			ChallengeForm form = new ChallengeForm(new Lesson("Animals", "English", "Spanish", false), config, "tester");
			form.Show();
			Application.DoEvents();
			return form;
		}
		
		public static WordButton ChallengeCard(ChallengeForm form)
		{
			return (WordButton)Field(form, "wbChallenge");
		}
		
		static List<WordButton> AnswerCards(ChallengeForm form)
		{
			return Find<TableLayoutPanel>(form, "tblAnswerContainer").Controls.Cast<WordButton>().ToList();
		}
		
		static WordButton RightCard(ChallengeForm form)
		{
			return AnswerCards(form).Single(c => c.Text == ChallengeCard(form).Text);
		}
		
		static void Pick(WordButton card)
		{
			Find<Button>(card, "btnWord").PerformClick();
		}
		
		[Test]
		public void RoundOffersTheWordAmongThreeOthersAndAnswersPicks()
		{
			using (ChallengeForm form = Open(TextAnswers))
			{
				Label verdict = Find<Label>(form, "lblAnswer");
				Assert.AreEqual("gato", ChallengeCard(form).Text);
				CollectionAssert.AllItemsAreUnique(AnswerCards(form).Select(c => c.Text));
				CollectionAssert.Contains(AnswerCards(form).Select(c => c.Text), "gato");
				
				WordButton wrong = AnswerCards(form).First(c => c.Text != "gato");
				Pick(wrong);
				Assert.AreEqual("Wrong!", verdict.Text);
				Assert.AreEqual(Color.LightPink, verdict.BackColor);
				Assert.IsFalse(wrong.Enabled);
				Assert.AreEqual("gato", ChallengeCard(form).Text);
				
				Pick(RightCard(form));
				Assert.AreEqual("Right!", verdict.Text);
				Assert.AreEqual(Color.LightGreen, verdict.BackColor);
				Assert.AreEqual("perro", ChallengeCard(form).Text);
				Assert.IsTrue(AnswerCards(form).All(c => c.Enabled));
			}
		}
		
		[Test]
		public void AnswerCardsWithPicturesGetTheRoomBelowTheChallenge()
		{
			using (ChallengeForm form = Open(new FormConfig { ShowAnswerImage = true, ShowChallengeForeignText = true }))
			{
				Assert.AreEqual(128, Find<SplitContainer>(form, "splitContainer1").Panel1.Height);
				foreach (WordButton card in AnswerCards(form))
				{
					Assert.IsNotNull(Find<Button>(card, "btnWord").BackgroundImage);
					Assert.Greater(card.Height, 100);
				}
			}
		}
		
		[Test]
		public void RightPickWithTheDemoHighlightsEachAnswerCardInTurn()
		{
			FormConfig config = TextAnswers;
			config.ChallengeAutoPlay = true;
			config.DoAnswerAudioDemo = true;
			
			using (ChallengeForm form = Open(config))
			{
				List<WordButton> highlighted = new List<WordButton>();
				foreach (WordButton card in AnswerCards(form))
				{
					card.BackColorChanged += delegate { if (card.Highlight) lock (highlighted) highlighted.Add(card); };
				}
				
				Pick(RightCard(form));
				Assert.IsTrue(((Thread)Field(form, "demoThread")).Join(10000), "the demo did not end");
				Assert.AreEqual(Field(form, "button1"), highlighted[0]);
				CollectionAssert.AreEquivalent(AnswerCards(form), highlighted);
			}
		}
		
		[Test]
		public void WholeLessonShowsTheScoreAndSavesItOnce()
		{
			string scores = Path.Combine("data", "scores.txt");
			int saved = File.Exists(scores) ? File.ReadAllLines(scores).Length : 0;
			ChallengeForm form = Open(TextAnswers);
			
			List<Form> shown = Closing(f => f, delegate {
				Pick(AnswerCards(form).First(c => c.Text != "gato"));
				for (int i = 0; i < 5; i++)
				{
					Pick(RightCard(form));
				}
			});
			
			LessonScoreForm score = (LessonScoreForm)shown.Single();
			CollectionAssert.AreEquivalent(new Dictionary<String, int> { { "gato", 2 }, { "perro", 1 }, { "caballo", 1 }, { "vaca", 1 }, { "pájaro", 1 } }, score.scoreByQuestion);
			Assert.AreEqual(new[] { "4", "1", "0", "0" }, new[] { "lblOneTry", "lblTwoTries", "lblThreeTries", "lblFourTries" }.Select(l => Find<Label>(score, l).Text));
			Assert.AreEqual("90%", Find<Label>(score, "lblOverallScore").Text);
			Assert.AreEqual("Animals", score.LessonName);
			
			string[] lines = File.ReadAllLines(scores);
			Assert.AreEqual(saved + 1, lines.Length);
			StringAssert.IsMatch("^tester\tAnimals\t[^\t]+\t4\t1\t0\t0$", lines.Last());
			Assert.IsTrue(form.IsDisposed);
		}
	}
}
