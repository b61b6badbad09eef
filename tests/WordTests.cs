using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace Openclature.Tests
{
	[TestFixture]
	public class WordTests : ShippedDataTest
	{
		[Test]
		public void LoadsTextsPictureAndRecording()
		{
			Word word = new Word("horse", "English", "Spanish");
			
			Assert.AreEqual("caballo", word.ForeignText);
			Assert.AreEqual("horse", word.NativeText);
			Assert.IsNotNull(word.Image);
			Assert.AreEqual("caballo.wav", word.ForeignAudio);
		}
		
		[Test]
		public void MissingPictureIsReportedAndSkipped()
		{
			WithGhostData(delegate {
				Word word = null;
				
				Assert.AreEqual(1, Closing(f => f, () => word = new Word("ghost", "English", "Spanish")).Count);
				Assert.AreEqual("fantasma", word.ForeignText);
				Assert.IsNull(word.Image);
			});
		}
	}
}
