using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace Openclature.Tests
{
	[TestFixture]
	public class MainFormTests : ShippedDataTest
	{
		[Test]
		public void StartRunsTheChosenLessonModallyAndThenAnother()
		{
			// As at the program's start, before the main window creates the data accessor
			MainForm.DataAccessorInstance = null;
			
			using (MainForm main = new MainForm())
			{
				Assert.AreEqual(new[] { "Animals" }, Find<ComboBox>(main, "cboLesson").Items);
				Assert.AreEqual(new[] { "English", "Spanish" }, Find<ComboBox>(main, "cboForeign").Items);
				
				Find<ComboBox>(main, "cboNative").SelectedItem = "Spanish";
				Find<ComboBox>(main, "cboForeign").SelectedItem = "English";
				Find<CheckBox>(main, "chkShowChallengeForeignText").Checked = true;
				main.Show();
				
				List<String> asked = Closing(f => Find<Button>(ChallengeFormTests.ChallengeCard((ChallengeForm)f), "btnWord").Text, delegate {
					Find<Button>(main, "btnStart").PerformClick();
					Find<Button>(main, "btnStart").PerformClick();
				});
				
				Assert.AreEqual(new[] { "cat", "cat" }, asked);
			}
		}
		
		[Test]
		public void StartReportsALessonOfFewerThanFourWordsAndRunsNoRound()
		{
			WithGhostData(delegate {
				using (MainForm main = new MainForm())
				{
					main.Show();
					
					List<Form> shown = Closing(f => f, () => Find<Button>(main, "btnStart").PerformClick());
					
					Assert.AreEqual(1, shown.Count);
					Assert.IsNotInstanceOf<ChallengeForm>(shown[0]);
				}
			});
		}
	}
}
