/*
 * Shows one help page: a rich text box and a close button on a 641×479 window, with the page text,
 * background image and icon loaded from resources tied to this form's type.
 */
namespace GenericHIDDLLSimpleDemo
{
	public class HelpForm_RapidFire_Modes : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.Button button1;

		private global::System.Windows.Forms.RichTextBox richTextBox1;

		private global::System.ComponentModel.Container components;

		public HelpForm_RapidFire_Modes()
		{
			// Stays false if InitializeComponent throws, so the finally block disposes the partly
			// built form before the exception escapes.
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
			global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(global::GenericHIDDLLSimpleDemo.HelpForm_RapidFire_Modes));
			button1 = new global::System.Windows.Forms.Button();
			richTextBox1 = new global::System.Windows.Forms.RichTextBox();
			SuspendLayout();
			global::System.Drawing.Point location = new global::System.Drawing.Point(360, 12);
			button1.Location = location;
			button1.Name = "button1";
			global::System.Drawing.Size size = new global::System.Drawing.Size(269, 37);
			button1.Size = size;
			button1.TabIndex = 1;
			button1.Text = "I'm done reading these instructions!";
			button1.UseVisualStyleBackColor = true;
			button1.Click += new global::System.EventHandler(button1_Click);
			global::System.Drawing.Point location2 = new global::System.Drawing.Point(14, 70);
			richTextBox1.Location = location2;
			richTextBox1.Name = "richTextBox1";
			global::System.Drawing.Size size2 = new global::System.Drawing.Size(615, 397);
			richTextBox1.Size = size2;
			richTextBox1.TabIndex = 4;
			richTextBox1.Text = componentResourceManager.GetString("richTextBox1.Text");
			richTextBox1.TextChanged += new global::System.EventHandler(richTextBox1_TextChanged);
			global::System.Drawing.SizeF autoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			AutoScaleDimensions = autoScaleDimensions;
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			BackgroundImage = (global::System.Drawing.Image)componentResourceManager.GetObject("$this.BackgroundImage");
			global::System.Drawing.Size size3 = new global::System.Drawing.Size(641, 479);
			ClientSize = size3;
			Controls.Add(richTextBox1);
			Controls.Add(button1);
			Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "HelpForm_RapidFire_Modes";
			base.Text = "Help Page:  Understanding the RapidFire Speeds";
			ResumeLayout(false);
		}

		private void button1_Click(object sender, global::System.EventArgs e)
		{
			// Hides rather than closes, so the form is not disposed and the same instance can be
			// shown again.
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
