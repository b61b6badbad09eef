using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DataAccess
{
	/// <summary>
	/// The persistence layer: lessons and words are read from data/lessons.xml, and scores are
	/// appended to data/scores.txt, both under the working directory.
	/// </summary>
	public class DataAccessor
	{
		private XElement data;
		
		public DataAccessor()
		{
			data = XDocument.Load(Path.Combine("data", "lessons.xml")).Root;
		}
		
		/// <summary>
		/// The lessons stored under the given name, or every lesson when the name is null
		/// </summary>
		public List<LessonData> GetLessons(string lessonName)
		{
			List<LessonData> lessons = new List<LessonData>();
			
			foreach (XElement l in data.Elements("lesson"))
			{
				if (lessonName == null || (string)l.Attribute("name") == lessonName)
				{
					LessonData lesson = new LessonData();
					lesson.Number = (int)l.Attribute("number");
					lesson.Name = (string)l.Attribute("name");
					lesson.Description = (string)l.Attribute("description");
					lessons.Add(lesson);
				}
			}
			
			return lessons;
		}
		
		/// <summary>
		/// Every language that a word has a text in
		/// </summary>
		public List<String> GetLanguages()
		{
			return data.Elements("word").Elements("text").Select(t => (string)t.Attribute("language")).Distinct().ToList();
		}
		
		/// <summary>
		/// The ids of the lesson's words, in stored order
		/// </summary>
		public List<String> GetLessonWords(string lessonName)
		{
			XElement lesson = data.Elements("lesson").First(l => (string)l.Attribute("name") == lessonName);
			return lesson.Elements("word").Select(w => (string)w.Attribute("id")).ToList();
		}
		
		public string GetWordText(string word, string language)
		{
			return InLanguage(GetWord(word).Elements("text"), language).First();
		}
		
		/// <summary>
		/// The file names of the word's pictures, under data/images
		/// </summary>
		public List<String> GetWordImages(string word)
		{
			return GetWord(word).Elements("image").Select(i => (string)i).ToList();
		}
		
		/// <summary>
		/// The file names of the word's recordings in a language, under data/audio/&lt;language&gt;
		/// </summary>
		public List<String> GetWordAudio(string word, string language)
		{
			return InLanguage(GetWord(word).Elements("audio"), language).ToList();
		}
		
		/// <summary>
		/// Appends one line to data/scores.txt: user, lesson, date and the number of words that
		/// took 1, 2, 3 and 4 tries
		/// </summary>
		public void SaveScore(string user, string lesson, DateTime date, string firstTry, string secondTry, string thirdTry, string fourthTry)
		{
			string line = String.Join("\t", user, lesson, date.ToString("s"), firstTry, secondTry, thirdTry, fourthTry);
			File.AppendAllText(Path.Combine("data", "scores.txt"), line + Environment.NewLine);
		}
		
		private XElement GetWord(string word)
		{
			return data.Elements("word").First(w => (string)w.Attribute("id") == word);
		}
		
		private static IEnumerable<String> InLanguage(IEnumerable<XElement> elements, string language)
		{
			return elements.Where(e => (string)e.Attribute("language") == language).Select(e => (string)e);
		}
	}
}
