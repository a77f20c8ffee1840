/*
 * Checks that each help form shows text, a background image and an icon, hides when its button is
 * clicked and keeps its text when shown again. It then runs the example's Main with a timer that
 * clicks through each visible page, recording the page titles and the error output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GenericHIDDLLSimpleDemo.Tests
{
	public class HelpFormTests
	{
		[Theory]
		[InlineData(typeof(HelpForm_AutoSpot_Modes))]
		[InlineData(typeof(HelpForm_AutoSprint_Modes))]
		[InlineData(typeof(HelpForm_HybridRapidfire))]
		[InlineData(typeof(HelpForm_PerfectReload))]
		[InlineData(typeof(HelpForm_PerfectReload_Modes))]
		[InlineData(typeof(HelpForm_QuickScope_Modes))]
		[InlineData(typeof(HelpForm_RapidFire_Modes))]
		[InlineData(typeof(HelpForm_ThumbstickColor))]
		[InlineData(typeof(HelpForm_TurboMelee_Modes))]
		[InlineData(typeof(HelpForm_Zombie))]
		public void ShowsPageAndHidesOnButton(Type formType)
		{
			using (var form = (Form)Activator.CreateInstance(formType))
			{
				form.Show();
				var text = form.Controls["richTextBox1"].Text;
				Assert.True(form.Visible);
				Assert.NotEmpty(text);
				Assert.NotNull(form.BackgroundImage);
				Assert.NotNull(form.Icon);
				((Button)form.Controls["button1"]).PerformClick();
				Assert.False(form.Visible);
				form.Show();
				Assert.True(form.Visible);
				Assert.Equal(text, form.Controls["richTextBox1"].Text);
			}
		}

		[Fact]
		public void ExampleOpensEachNamedPageInTurnAndReportsOthers()
		{
			var titles = new List<string>();
			var error = new StringWriter();
			var oldError = Console.Error;
			// This Windows Forms timer ticks on the UI thread inside each dialog's modal loop, so
			// it can close the dialog that blocks Main.
			using (var timer = new Timer { Interval = 100 })
			{
				timer.Tick += (sender, e) =>
				{
					// ToList takes a snapshot because clicking the buttons changes which forms are
					// visible during the loop.
					foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
					{
						titles.Add(form.Text);
						((Button)form.Controls["button1"]).PerformClick();
					}
				};
				// Standard error is redirected before Main runs so the unknown-name message is
				// captured, and the finally block restores it even if Main throws.
				Console.SetError(error);
				timer.Start();
				try
				{
					Program.Main(new[] { "HelpForm_Zombie", "NoSuchPage", "HelpForm_QuickScope_Modes" });
				}
				finally
				{
					Console.SetError(oldError);
				}
			}
			Assert.Equal(new[] { "Help Page:  Understanding the Zombie Auto-aim Feature", "Help Page:  Understanding the Quick Scope Modes" }, titles);
			Assert.Equal("No help page named NoSuchPage" + Environment.NewLine, error.ToString());
		}
	}
}
