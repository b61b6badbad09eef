using System;
using System.Collections.Generic;
using System.Linq;
using NUnit.Framework;

namespace Openclature.Tests
{
	[TestFixture]
	public class LessonTests : ShippedDataTest
	{
		static readonly string[] Stored = { "gato", "perro", "caballo", "vaca", "pájaro" };
		
		static List<String> ForeignTexts(Lesson lesson)
		{
			return Enumerable.Range(0, lesson.WordListCount).Select(i => lesson.GetWordObject(i).ForeignText).ToList();
		}
		
		[Test]
		public void LoadsTheLessonByNameInStoredOrder()
		{
			Lesson lesson = new Lesson("Animals", "English", "Spanish", false);
			
			Assert.AreEqual(1, lesson.Number);
			Assert.AreEqual("Animals", lesson.Description);
			Assert.AreEqual(Stored, ForeignTexts(lesson));
		}
		
		[Test]
		public void RandomOrderShufflesTheSameWords()
		{
			List<List<String>> orders = Enumerable.Range(0, 8).Select(i => ForeignTexts(new Lesson("Animals", "English", "Spanish", true))).ToList();
			
			foreach (List<String> order in orders)
			{
				CollectionAssert.AreEquivalent(Stored, order);
			}
			Assert.IsTrue(orders.Any(o => !o.SequenceEqual(Stored)), "eight loads all came in stored order");
		}
	}
}
