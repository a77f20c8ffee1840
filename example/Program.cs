/*
 * Opens the help pages named on the command line, one dialog after the other.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GenericHIDDLLSimpleDemo;

public static class Program
{
	/// <summary>
	/// Maps each command-line name to a factory, so a form is built only when its name is asked
	/// for; lookup is case-sensitive.
	/// </summary>
	static readonly Dictionary<string, Func<Form>> Pages = new Dictionary<string, Func<Form>>
	{
		{ "HelpForm_AutoSpot_Modes", () => new HelpForm_AutoSpot_Modes() },
		{ "HelpForm_AutoSprint_Modes", () => new HelpForm_AutoSprint_Modes() },
		{ "HelpForm_HybridRapidfire", () => new HelpForm_HybridRapidfire() },
		{ "HelpForm_PerfectReload", () => new HelpForm_PerfectReload() },
		{ "HelpForm_PerfectReload_Modes", () => new HelpForm_PerfectReload_Modes() },
		{ "HelpForm_QuickScope_Modes", () => new HelpForm_QuickScope_Modes() },
		{ "HelpForm_RapidFire_Modes", () => new HelpForm_RapidFire_Modes() },
		{ "HelpForm_ThumbstickColor", () => new HelpForm_ThumbstickColor() },
		{ "HelpForm_TurboMelee_Modes", () => new HelpForm_TurboMelee_Modes() },
		{ "HelpForm_Zombie", () => new HelpForm_Zombie() },
	};

	/// <summary>
	/// Windows Forms dialogs need a single-threaded apartment.
	/// </summary>
	[STAThread]
	public static void Main(string[] args)
	{
		foreach (string name in args)
		{
			if (!Pages.TryGetValue(name, out Func<Form> create))
			{
				// An unknown name is reported on standard error and skipped, so later names still
				// open.
				Console.Error.WriteLine("No help page named " + name);
				continue;
			}
			// ShowDialog blocks until the page closes, so pages appear one after another in
			// argument order; the using disposes each one, since a dialog that is closed is only
			// hidden.
			using (Form page = create())
			{
				page.ShowDialog();
			}
		}
	}
}
