/*
 * Tests frmCalc end to end with xUnit: OnUiThread runs each test body on a fresh STA thread, where
 * a timer answers each input box from a queue and confirms each message box. Every box seen is
 * logged in boxes, so tests can compare the prompts and the lstOutput lines with fixed
 * expectations.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Test_App.My;
using Xunit;

namespace Test_App.Tests
{
	// One class, so the tests run one at a time on their own UI thread.
	public class CalcTests
	{
		// Each box met, in order: "caption|prompt|default" for an input box, "caption|message" for a message box.
		private readonly List<string> boxes = new List<string>();

		private const string CountBox = "Program input|How many numbers will you input?|1";

		// Runs body on a new UI thread, where a timer types the next answer into each open input
		// box and presses OK on it and on each message box; once the answers are used up and no
		// box is open, it closes the program's windows.
		private void OnUiThread(Action body, params string[] answers)
		{
			Exception error = null;
			Thread thread = new Thread(() =>
			{
				// Invariant culture makes "2.5" parse and averages print with a dot, whatever the
				// machine's culture.
				Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
				Queue<string> queue = new Queue<string>(answers);
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
				timer.Tick += (s, e) =>
				{
					// Any open form other than frmCalc counts as the box now waiting.
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is frmCalc));
					if (box == null)
					{
						if (queue.Count == 0)
						{
							// Closing every window lets a message loop started by body, such as
							// Main's, end.
							foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
							{
								form.Close();
							}
						}
						return;
					}
					TextBox input = box.Controls.OfType<TextBox>().FirstOrDefault();
					if (input == null)
					{
						// A box without a text box is a message box, so its text is read from the
						// non-public msgbox_text field.
						boxes.Add(box.Text + "|" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
					}
					else if (queue.Count == 0)
					{
						// With no answer left, the box stays open and ticks stop, so the Join
						// below times out.
						timer.Stop();
						return;
					}
					else
					{
						boxes.Add(box.Text + "|" + box.Controls.OfType<Label>().Single().Text + "|" + input.Text);
						input.Text = queue.Dequeue();
					}
					box.AcceptButton.PerformClick();
				};
				timer.Start();
				try
				{
					body();
				}
				catch (Exception ex)
				{
					error = ex;
				}
				timer.Dispose();
			});
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			// A one-minute limit turns a hang into a failure that lists every box met.
			Assert.True(thread.Join(60000), "still waiting after: " + string.Join(", ", boxes));
			if (error != null)
			{
				throw error;
			}
		}

		private static string[] Lines(frmCalc form)
		{
			return form.lstOutput.Items.Cast<string>().ToArray();
		}

		[Fact]
		public void MainStartsCalcFromMyFormsAndAsksForTheCount()
		{
			OnUiThread(() =>
			{
				MyApplication.Main(new string[0]);
				Assert.Equal("Calc", MyProject.Forms.m_frmCalc.Text);
				Assert.Equal(3, Lines(MyProject.Forms.m_frmCalc).Length);
			}, "1", "5");
			Assert.Equal(CountBox, boxes[0]);
		}

		[Fact]
		public void CountThatIsNotAWholeNumberOrBelowOneIsAskedAgain()
		{
			OnUiThread(() => MyProject.Forms.frmCalc.Show(), "abc", "0", "1", "5");
			// "abc" is not a whole number and "0" is below one, so each brings Try again and the
			// count box again.
			Assert.Equal(new[] { CountBox, "Test_App|Try again", CountBox, "Test_App|Try again", CountBox, "Program Input|Enter 1st number|" }, boxes);
		}

		[Fact]
		public void EachNumberIsAskedByPositionAndAgainAfterABadAnswer()
		{
			OnUiThread(() => MyProject.Forms.frmCalc.Show(), "4", "2.5", "", "7", "-1", "100");
			// The empty 2nd answer is refused and asked again, while decimals and negatives pass.
			Assert.Equal(new[] { CountBox, "Program Input|Enter 1st number|", "Program Input|Enter 2nd number|", "Try again|You done messed up A-aron",
				"Program Input|Enter 2nd number|", "Program Input|Enter 3rd number|", "Program Input|Enter 4th number|" }, boxes);
		}

		[Fact]
		public void ResultListsMinimumAverageAndMaximum()
		{
			string[] lines = null;
			OnUiThread(() =>
			{
				MyProject.Forms.frmCalc.Show();
				lines = Lines(MyProject.Forms.frmCalc);
			}, "4", "2.5", "7", "-1", "100");
			// The four numbers sum to 108.5, so the average of 27.125 shows as 27.13.
			Assert.Equal(new[] { "Minimum:   -1", "Average:   27.13", "Maximum:   100" }, lines);
		}

		[Fact]
		public void RetryAsksAgainAndAddsThreeMoreLines()
		{
			string[] lines = null;
			OnUiThread(() =>
			{
				frmCalc form = MyProject.Forms.frmCalc;
				form.Show();
				form.btnRetry.PerformClick();
				lines = Lines(form);
			}, "1", "5", "2", "3", "4");
			// The count is asked on Show and again on Retry: first 5 alone, then 3 and 4, which
			// average 3.50.
			Assert.Equal(2, boxes.Count(b => b == CountBox));
			Assert.Equal(new[] { "Minimum:   5", "Average:   5.00", "Maximum:   5", "Minimum:   3", "Average:   3.50", "Maximum:   4" }, lines);
		}
	}
}
