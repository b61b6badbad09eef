using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataAccess;
using NUnit.Framework;

namespace Openclature.Tests
{
	/// <summary>
	/// Runs each test in the repository's root on the shipped data, with the data accessor set
	/// as the main window sets it, and helps it through the windows that the program waits on.
	/// </summary>
	public abstract class ShippedDataTest
	{
		public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));
		
		/// <summary>
		/// A lesson of one word, whose picture is not there, with a recording in English that is
		/// not there either and none in Spanish
		/// </summary>
		const string GhostData = "<openclature><lesson number='2' name='Ghosts' description='Ghosts'><word id='ghost' /></lesson>"
			+ "<word id='ghost'><text language='English'>ghost</text>"
			+ "<text language='Spanish'>fantasma</text><image>missing.png</image><audio language='English'>boo.wav</audio>"
			+ "</word></openclature>";
		
		[SetUp]
		public void UseShippedData()
		{
			Environment.CurrentDirectory = Root;
			MainForm.DataAccessorInstance = new DataAccessor();
		}
		
		/// <summary>
		/// Runs the action on data that holds only the ghost word, then goes back to the shipped data
		/// </summary>
		public void WithGhostData(Action action)
		{
			string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(Path.Combine(dir, "data"));
			File.WriteAllText(Path.Combine(dir, "data", "lessons.xml"), GhostData);
			try
			{
				Environment.CurrentDirectory = dir;
				MainForm.DataAccessorInstance = new DataAccessor();
				action();
			}
			finally
			{
				UseShippedData();
				Directory.Delete(dir, true);
			}
		}
		
		/// <summary>
		/// Runs the action while a timer closes each window that it opens (a message box, a
		/// dialog) once that window is shown; returns what look saw of each before closing it.
		/// </summary>
		public static List<T> Closing<T>(Func<Form, T> look, Action action)
		{
			List<Form> before = Application.OpenForms.Cast<Form>().ToList();
			List<T> seen = new List<T>();
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate {
				foreach (Form f in Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Visible).ToList())
				{
					before.Add(f);
					seen.Add(look(f));
					f.Close();
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
			return seen;
		}
		
		public static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}
		
		public static object Field(object o, string name)
		{
			return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}
	}
}
