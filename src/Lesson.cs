/*
 * Loads one lesson's header and word list through the shared data accessor. It hands out Word
 * objects built from a list entry plus the native and foreign language names. The list can be
 * shuffled at construction or later, and indexes passed to GetWordObject follow the current order.
 */
using System;
using System.Collections.Generic;
using DataAccess;

namespace Openclature
{
	/// <summary>
	/// Represents a lesson and its list of words
	/// </summary>
	public class Lesson
	{
		private int lessonNumber;
		private String lessonDescription;
		
		private List<String> wordlist;
		
		private String nativeLanguage;
		private String foreignLanguage;
		
		public int WordListCount {
			get { return wordlist.Count; }
		}
		
		public int Number {
			get { return lessonNumber; }
		}
		
		public String Description {
			get { return lessonDescription; }
		}
		
		public Lesson(String lessonName, String native, String foreign, bool randomOrder)
		{
			//Find the lesson from the persistence layer
			nativeLanguage = native;
			foreignLanguage = foreign;

			// Takes the first lesson the accessor returns for this name.
			LessonData l = MainForm.DataAccessorInstance.GetLessons(lessonName)[0];
			lessonNumber = l.Number;
			lessonDescription = l.Description;
			
			wordlist = MainForm.DataAccessorInstance.GetLessonWords(lessonName);
			
			if (randomOrder)
				Shuffle();
		}
		
		public Word GetWordObject(int index)
		{
			return new Word(wordlist[index], nativeLanguage, foreignLanguage);
		}
		
		public Word GetRandomWord()
		{
			return GetWordObject(new System.Random().Next(0, wordlist.Count));
		}
		
		/// <summary>
		/// Moves randomly chosen entries one by one into a new list, so each word appears once; for
		/// example, [a, b, c] may become [c, a, b].
		/// </summary>
		public void Shuffle()
		{
			List<String> tmpList = new List<String>();
			Random rand = new Random();
			int index = 0;
			
			while (wordlist.Count > 0)
			{
				index = rand.Next(0, wordlist.Count);
				tmpList.Add(wordlist[index]);
				wordlist.RemoveAt(index);
			}
			
			wordlist = tmpList;
		}
	}
}
