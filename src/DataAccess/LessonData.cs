using System;

namespace DataAccess
{
	/// <summary>
	/// One lesson as stored: its number, the name it is looked up by, and its description
	/// </summary>
	public class LessonData
	{
		public int Number { get; set; }
		public String Name { get; set; }
		public String Description { get; set; }
	}
}
