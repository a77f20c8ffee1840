/*
 * Shows one help page in a 641×479 window: its text box text, background image and icon are read
 * from resources keyed by this form's type, and the button hides the window.
 */
namespace GenericHIDDLLSimpleDemo
{
	public class HelpForm_PerfectReload : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.RichTextBox richTextBox1;

		private global::System.Windows.Forms.Button button1;

		private global::System.ComponentModel.Container components;

		public HelpForm_PerfectReload()
		{
			// Stays false only when InitializeComponent throws; the finally block then disposes
			// the partly built form before the exception leaves the constructor.
			bool initialized = false;
			try
			{
				InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(global::GenericHIDDLLSimpleDemo.HelpForm_PerfectReload));
			richTextBox1 = new global::System.Windows.Forms.RichTextBox();
			button1 = new global::System.Windows.Forms.Button();
			SuspendLayout();
			global::System.Drawing.Point location = new global::System.Drawing.Point(13, 70);
			richTextBox1.Location = location;
			richTextBox1.Name = "richTextBox1";
			global::System.Drawing.Size size = new global::System.Drawing.Size(615, 397);
			richTextBox1.Size = size;
			richTextBox1.TabIndex = 6;
			richTextBox1.Text = componentResourceManager.GetString("richTextBox1.Text");
			richTextBox1.TextChanged += new global::System.EventHandler(richTextBox1_TextChanged);
			global::System.Drawing.Point location2 = new global::System.Drawing.Point(359, 12);
			button1.Location = location2;
			button1.Name = "button1";
			global::System.Drawing.Size size2 = new global::System.Drawing.Size(269, 37);
			button1.Size = size2;
			button1.TabIndex = 5;
			button1.Text = "I'm done reading these instructions!";
			button1.UseVisualStyleBackColor = true;
			button1.Click += new global::System.EventHandler(button1_Click);
			global::System.Drawing.SizeF autoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			AutoScaleDimensions = autoScaleDimensions;
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			BackgroundImage = (global::System.Drawing.Image)componentResourceManager.GetObject("$this.BackgroundImage");
			global::System.Drawing.Size size3 = new global::System.Drawing.Size(641, 479);
			ClientSize = size3;
			Controls.Add(richTextBox1);
			Controls.Add(button1);
			Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "HelpForm_PerfectReload";
			base.Text = "Help Page:  Understanding the Perfect Active Reload function of your controller";
			ResumeLayout(false);
		}

		private void button1_Click(object sender, global::System.EventArgs e)
		{
			// Hiding keeps the instance alive, so it can be reopened with its text intact.
			Hide();
		}

		private void richTextBox1_TextChanged(object sender, global::System.EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					DisposeComponents();
				}
				finally
				{
					base.Dispose(disposing: true);
				}
			}
			else
			{
				base.Dispose(disposing: false);
			}
		}
	}
}
