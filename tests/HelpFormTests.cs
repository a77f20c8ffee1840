using System;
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
	}
}
