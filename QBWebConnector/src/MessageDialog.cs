/*
 * A message box form: the constructors set the caption, the message, a size that grows with
 * message length, an optional system icon, and which buttons show and what DialogResult each
 * returns. setIcon stores the chosen icon in icon1, and OnPaint reads it to draw the icon. The
 * timed constructor sets CountDown and UseTimer. The Load handler then makes the form TopMost and
 * starts the timer, and each tick counts down until the form closes with Abort. Dispose clears
 * TopMost again.
 */
using MM = QBWebConnector.MsgManager;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QBWebConnector
{
	public class MessageDialog : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Button button1;
		public System.Windows.Forms.Button button2;
		public System.Windows.Forms.Button button3;
		private System.Drawing.Icon icon1;
		private System.Windows.Forms.Label lblMsg;
		private System.Windows.Forms.Panel panelIcon;
		private System.Windows.Forms.Timer InputTimer;
		private System.Windows.Forms.Label TimerDisplay;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Seconds left before the form closes by itself. Only the timed constructor sets it, and
		/// each tick lowers it by one.
		/// </summary>
		private int CountDown;
        /// <summary>
        /// Hidden by the designer and shown only for BTN_OK_DONTASK.
        /// </summary>
        public System.Windows.Forms.CheckBox checkBox1;
		/// <summary>
		/// True only when the timeout is above zero. Load reads it to decide whether to start
		/// InputTimer.
		/// </summary>
		private bool UseTimer;

		/// <summary>
		/// The chained constructor runs first, so InputTimer and TimerDisplay exist before they are
		/// set. A timeout of zero or less leaves the timer off.
		/// </summary>
		public MessageDialog(string header, string msg, MM.Buttons buttons, MM.Icons icon, int timeout) : this(header, msg, buttons, icon)
		{  			
			if (timeout > 0)
			{
				CountDown = timeout;
				// One tick per second, so CountDown counts seconds.
				InputTimer.Interval = 1000;
				// Setting Enabled to true already starts the timer, so the Start call in Load has
				// no further effect.
				InputTimer.Enabled = true;
				UseTimer = true;
				TimerDisplay.Text = String.Format("This dialog will close automatically in {0} seconds", CountDown);
				TimerDisplay.Visible = true;
			}
		}

		public MessageDialog(string header, string msg, MM.Buttons buttons, MM.Icons icon)
		{	
			InitializeComponent();

			// Size the dialog according to the message length
			this.Width = ((msg.Length / 150)+5) * 70 ;
			// The width above grows by 70 for every full 150 characters, and a null msg throws
			// there. With 100 characters the form is 350 by 175 and the label 283 by 90; with 400
			// characters the form is 490 by 245.
			this.Height = this.Width / 2 ;
			// The 67 matches the label's designer left edge at x 67, which leaves the icon column
			// to its left. Subtracting 85 from the height leaves room for the button row below.
			lblMsg.Width = this.Width - 32 - 35;
			lblMsg.Height = this.Height - 85;

			// icon
			setIcon(icon);

			// Caption
			this.Text = "QBWebConnector - " + header;

			// Message
			lblMsg.Text = msg;

			// Buttons
			switch (buttons)
			{
				// button3 is always shown and is the CancelButton, so Esc returns its result: OK
				// here, No for BTN_YESNO.
				case MM.Buttons.BTN_OK :
					button1.Hide();
					button2.Hide();
					button3.Text = "OK";
					button3.DialogResult = System.Windows.Forms.DialogResult.OK;
					break;

				// This is the only layout that shows all three buttons. Its results repeat the
				// designer defaults, but the texts must be set here because the designer gives the
				// buttons no text.
				case MM.Buttons.BTN_YESNOCANCEL :
					button1.Text = "Yes";
					button1.DialogResult = System.Windows.Forms.DialogResult.Yes;
					button2.Text = "No";
					button2.DialogResult = System.Windows.Forms.DialogResult.No;
					button3.Text = "Cancel";
					button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
					break;

				case MM.Buttons.BTN_YESNO :
					button1.Hide();
					button2.Text = "Yes";
					button2.DialogResult = System.Windows.Forms.DialogResult.Yes;
					button3.Text = "No";
					button3.DialogResult = System.Windows.Forms.DialogResult.No;
					break;

				case MM.Buttons.BTN_RETRYCANCEL:
					button1.Hide();
					button2.Text = "Retry";
					button2.DialogResult = System.Windows.Forms.DialogResult.Retry;
					button3.Text = "Cancel";
					button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
					break;

				case MM.Buttons.BTN_OKCANCEL :
					button1.Hide();
					button2.Text = "OK";
					button2.DialogResult = System.Windows.Forms.DialogResult.OK;
					button3.Text = "Cancel";
					button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
					break;

                // This case shows the single OK layout plus the checkbox.
                case MM.Buttons.BTN_OK_DONTASK :
                    button1.Hide();
                    button2.Hide();
                    button3.Text = "OK";
                    button3.DialogResult = System.Windows.Forms.DialogResult.OK;
                    checkBox1.Visible = true;
                    checkBox1.Text = "Don't remind me";
                    break;
			}
		}

		#region methods
		/// <summary>
		/// Maps the Icons value to a system icon. A 32 by 32 panel marks where OnPaint draws it.
		/// </summary>
		private void setIcon(MM.Icons icon)
		{
			switch (icon)
			{
				case MM.Icons.ICO_QUESTION:
					icon1 = System.Drawing.SystemIcons.Question;
					break;
				case MM.Icons.ICO_WARNING:
					icon1 = System.Drawing.SystemIcons.Warning;
					break;
				case MM.Icons.ICO_ERROR:
					icon1 = System.Drawing.SystemIcons.Error;
					break;
				case MM.Icons.ICO_INFORMATION:
					icon1 = System.Drawing.SystemIcons.Information;
					break;
			}
		
			// Any other Icons value leaves icon1 null, so the panel is hidden.
			if (icon1 == null)
			{
				panelIcon.Visible = false;
				// An empty size keeps the hidden panel from taking space in the layout.
				panelIcon.Size = Size.Empty;
			}
			else
			{
				panelIcon.Size = new Size(32, 32);
				panelIcon.Visible = true;
			}
		}
		#endregion
		#region overrides
		protected override void Dispose(bool disposing)
		{
			// This undoes the TopMost set in Load before the form is torn down.
			this.TopMost = false;
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region windows generated controls
		/// <summary>
		/// The icon is drawn after the base painting so that it sits over the form background. A
		/// null icon1 draws nothing.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			if (icon1 != null)
			{
				// The icon is painted on the form itself, at the panel's position.
				e.Graphics.DrawIcon(icon1, new Rectangle(panelIcon.Location, new Size(32, 32)));
			}
		}


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageDialog));
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.lblMsg = new System.Windows.Forms.Label();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.InputTimer = new System.Windows.Forms.Timer(this.components);
            this.TimerDisplay = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // button1
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.AutoSize = true;
            this.button1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(185, 158);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(114, 26);
            this.button1.TabIndex = 0;
            this.button1.UseVisualStyleBackColor = false;
            // button2
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.AutoSize = true;
            this.button2.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(307, 158);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(114, 26);
            this.button2.TabIndex = 1;
            // button3
            this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button3.AutoSize = true;
            this.button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(428, 158);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(114, 26);
            this.button3.TabIndex = 2;
            // lblMsg
            this.lblMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMsg.Location = new System.Drawing.Point(67, 9);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(475, 131);
            this.lblMsg.TabIndex = 3;
            this.lblMsg.Text = "Exception message goes here.";
            // panelIcon
            this.panelIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.panelIcon.BackColor = System.Drawing.Color.Transparent;
            this.panelIcon.Location = new System.Drawing.Point(10, 9);
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(38, 8);
            this.panelIcon.TabIndex = 4;
            this.panelIcon.Visible = false;
            // InputTimer
            this.InputTimer.Tick += new System.EventHandler(this.InputTimer_Tick);
            // TimerDisplay
            this.TimerDisplay.AutoSize = true;
            this.TimerDisplay.Location = new System.Drawing.Point(67, 110);
            this.TimerDisplay.Name = "TimerDisplay";
            this.TimerDisplay.Size = new System.Drawing.Size(316, 17);
            this.TimerDisplay.TabIndex = 6;
            this.TimerDisplay.Text = "This dialog will close automatically in {0} seconds";
            this.TimerDisplay.Visible = false;
            // checkBox1
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(18, 187);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(98, 21);
            this.checkBox1.TabIndex = 7;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            // MessageDialog
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CancelButton = this.button3;
            this.ClientSize = new System.Drawing.Size(554, 191);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.TimerDisplay);
            this.Controls.Add(this.panelIcon);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MessageDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QBWebConnector";
            this.Load += new System.EventHandler(this.MessageDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Keeps the dialog above other windows. The timer is started only for the timed
		/// constructor, so untimed dialogs never tick.
		/// </summary>
		private void MessageDialog_Load(object sender, System.EventArgs e)
		{
			this.TopMost = true;
			if (UseTimer)
			{
				this.InputTimer.Start();
			}
		}

		private void InputTimer_Tick(object sender, System.EventArgs e)
		{
			// The count is decremented before the test, so a timeout of 5 closes on the fifth
			// tick. No button returns Abort, so Abort marks a timeout.
			CountDown--;
			// The same text as the constructor sets, so the label shows the seconds left after
			// each tick, down to 0 just before closing.
			TimerDisplay.Text = String.Format("This dialog will close automatically in {0} seconds", CountDown);
			if (CountDown <= 0)
			{
				this.DialogResult = DialogResult.Abort;
				this.Close();
			}
		}

	}
}
