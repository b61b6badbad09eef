using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Media;
using System.Windows.Forms;
using NUnit.Framework;

namespace Openclature.Tests
{
	[TestFixture]
	public class WordButtonTests : ShippedDataTest
	{
		const WordButton.WordButtonMode Answer = WordButton.WordButtonMode.ANSWER;
		const WordButton.WordButtonMode Challenge = WordButton.WordButtonMode.CHALLENGE;
		
		static WordButton Card(WordButton.WordButtonMode mode, bool text, bool image, bool play)
		{
			WordButton card = new WordButton(mode, text, false, image, play);
			card.CurrentWord = new Word("cat", "English", "Spanish");
			return card;
		}
		
		static Form Show(params WordButton[] cards)
		{
			Form form = new Form();
			form.Controls.AddRange(cards);
			form.Show();
			return form;
		}
		
		[Test]
		public void CardsShowWhatTheConfigAsks()
		{
			WordButton picture = Card(Answer, false, true, false);
			WordButton text = Card(Answer, true, false, true);
			WordButton playOnly = Card(Challenge, false, false, true);
			
			using (Show(picture, text, playOnly))
			{
				Assert.AreEqual("", Find<Button>(picture, "btnWord").Text);
				Assert.IsNotNull(Find<Button>(picture, "btnWord").Image);
				Assert.IsNotNull(Find<Button>(picture, "btnWord").BackgroundImage);
				Assert.IsFalse(Find<Button>(picture, "btnPlay").Visible);
				
				Assert.AreEqual("gato", Find<Button>(text, "btnWord").Text);
				Assert.IsNull(Find<Button>(text, "btnWord").BackgroundImage);
				Assert.IsTrue(Find<Button>(text, "btnPlay").Visible);
				
				Assert.IsFalse(Find<Button>(playOnly, "btnWord").Visible);
				Assert.AreEqual(DockStyle.Fill, Find<Button>(playOnly, "btnPlay").Dock);
			}
		}
		
		[Test]
		public void OnlyAnAnswerCardRaisesClick()
		{
			WordButton answer = Card(Answer, true, false, true);
			WordButton challenge = Card(Challenge, true, false, true);
			WordButton challengeWithoutPlay = Card(Challenge, true, false, false);
			List<WordButton> clicked = new List<WordButton>();
			
			using (Show(answer, challenge, challengeWithoutPlay))
			{
				foreach (WordButton card in new[] { answer, challenge })
				{
					card.Click += delegate { clicked.Add(card); };
					Find<Button>(card, "btnWord").PerformClick();
				}
				
				Assert.AreEqual(new[] { answer }, clicked);
				Assert.IsFalse(Find<Button>(challengeWithoutPlay, "btnWord").Enabled);
			}
		}
		
		[Test]
		public void HighlightTurnsTheCardWhiteAndBack()
		{
			WordButton card = Card(Answer, true, false, true);
			Color face = Find<Button>(card, "btnWord").BackColor;
			
			card.Highlight = true;
			Assert.AreEqual(Color.White, card.BackColor);
			Assert.AreEqual(Color.White, Find<Button>(card, "btnWord").BackColor);
			
			card.Highlight = false;
			Assert.AreNotEqual(Color.White, card.BackColor);
			Assert.AreEqual(face, Find<Button>(card, "btnWord").BackColor);
		}
		
		[Test]
		public void CardPlaysTheRecordingInTheForeignLanguage()
		{
			WordButton card = Card(Challenge, false, true, true);
			SoundPlayer player = (SoundPlayer)Field(card, "soundPlayer");
			
			Assert.AreEqual(Path.Combine(Root, "data", "audio", "Spanish", "gato.wav"), player.SoundLocation);
			card.Play(true);
			Assert.IsTrue(player.IsLoadCompleted);
		}
		
		[Test]
		public void MissingRecordingIsReportedAndTheCardStaysSilent([Values("English", "Spanish")] string foreign)
		{
			WithGhostData(delegate {
				WordButton card = new WordButton(Challenge, false, false, false, true);
				
				// One box for the missing picture, one for the recording
				Assert.AreEqual(2, Closing(f => f, () => card.CurrentWord = new Word("ghost", "Spanish", foreign)).Count);
				Assert.IsNull(Field(card, "soundPlayer"));
				card.Play(true);
			});
		}
	}
}
