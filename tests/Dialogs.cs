using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share one WinForms message loop.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LoanCalculator.Tests {
	/// <summary>
	/// Runs an action while a timer answers each message box that it opens, and gives back what
	/// each box said.
	/// </summary>
	static class Dialogs {
		public class Shown {
			public string Caption;
			public string Text;
		}

		public static List<Shown> Answer(Action action, bool yes = false) {
			List<Shown> shown = new List<Shown>();
			HashSet<Form> seen = new HashSet<Form>();
			using (Timer timer = new Timer { Interval = 50 }) {
				timer.Tick += (sender, e) => {
					foreach (Form box in Application.OpenForms.Cast<Form>().ToList()) {
						if (box.GetType().Name != "MessageBoxForm" || !seen.Add(box)) {
							continue;
						}
						FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
						shown.Add(new Shown { Caption = box.Text, Text = (string)text.GetValue(box) });
						Button yesButton = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes"));
						if (yes && yesButton != null) {
							yesButton.PerformClick();
						} else {
							box.Close();
						}
					}
				};
				timer.Start();
				action();
			}
			return shown;
		}
	}
}
