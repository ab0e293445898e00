/*
 * Base for the UI tests: it offers helpers that reach private members by reflection and find
 * controls by name, and it disposes every form a test opened. The setting values are captured
 * once, when the class is first used and before any test changes them. Parallel runs are turned
 * off for the whole assembly because the tests share the static settings, Application.OpenForms
 * and the process working directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ultra_Starfield;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Starfield.Tests
{
	// Runs every test in a temporary working directory, so the real settings file is never read or
	// written, and puts the settings in Form1.Variables back after each test.
	public abstract class FormTest : IDisposable
	{
		/// <summary>
		/// Only public static fields are captured, and these are what Dispose writes back.
		/// </summary>
		private static readonly FieldInfo[] SettingFields = typeof(Form1.Variables).GetFields(BindingFlags.Public | BindingFlags.Static);
		private static readonly object[] SavedSettings = SettingFields.Select(f => f.GetValue(null)).ToArray();
		private readonly List<Form> forms = new List<Form>();

		static FormTest()
		{
			// A new GUID-named folder per test run keeps runs from seeing each other's files.
			string directory = Path.Combine(Path.GetTempPath(), "starfield-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(directory);
			Directory.SetCurrentDirectory(directory);
		}

		protected Form1 NewForm1()
		{
			var form = new Form1();
			forms.Add(form);
			return form;
		}

		// Opens the Options window the way a right-click on the starfield does.
		protected frmOptions RightClick(Form1 form)
		{
			// Calls the handler directly with the right button; the Options window it opens is
			// then looked up among the open forms.
			Call(form, "PictureBox1_MouseUp", null, new MouseEventArgs(MouseButtons.Right, 1, 10, 10, 0));
			return OpenForm<frmOptions>();
		}

		protected static T OpenForm<T>() where T : Form
		{
			// Single throws when none or several such windows are open.
			return Application.OpenForms.OfType<T>().Single();
		}

		protected static object Call(object target, string method, params object[] arguments)
		{
			// A Type argument means a static method is called; any other object gets an instance
			// call.
			var type = target as Type ?? target.GetType();
			return type.GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
				.Invoke(target is Type ? null : target, arguments);
		}

		protected static T Field<T>(object target, string name)
		{
			return (T)target.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
		}

		protected static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested child controls as well and requires exactly one match.
			return (T)form.Controls.Find(name, true).Single();
		}

		public void Dispose()
		{
			// Covers both open forms and those made through NewForm1; ToList takes a snapshot,
			// because disposing a form removes it from OpenForms during the loop.
			foreach (Form form in Application.OpenForms.Cast<Form>().Concat(forms).ToList())
			{
				form.Dispose();
			}

			for (int i = 0; i < SettingFields.Length; i++)
			{
				SettingFields[i].SetValue(null, SavedSettings[i]);
			}
		}
	}
}
