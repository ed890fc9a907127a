/*
 * Runs a small game on one form: sixteen picture boxes hold cookie images that drift up and down
 * one pixel per Timer1 tick. Each one bounces off the top edge and off the rac2 paddle, and
 * vanishes into the mouth picture when it slips past the paddle. A second timer passes a goblin
 * image from one visible box to the next every half second and counts each hop as a point. The
 * Start button resets positions, images, direction flags and counters, then enables both timers,
 * which share total, counter and the b flags with it. Twelve eaten cookies trigger a one-time cut
 * down to four boxes, sixteen end the game as a loss, and 150 points end it as a win.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace Simplenum
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Backing fields for the designer controls; code reads and writes them through the
		/// same-named properties further down, whose setters also attach the event handlers.
		/// </summary>
		private System.Windows.Forms.PictureBox _a14;
		private System.Windows.Forms.PictureBox _a12;
		private System.Windows.Forms.PictureBox _a13;
		private System.Windows.Forms.PictureBox _a11;
		private System.Windows.Forms.PictureBox _a10;

		private System.Windows.Forms.PictureBox _a9;


		private System.Windows.Forms.PictureBox _a8;

		private System.Windows.Forms.PictureBox _a7;

		private System.Windows.Forms.PictureBox _a6;



		private System.Windows.Forms.PictureBox _a4;
		private System.Windows.Forms.PictureBox _a5;

		private System.Windows.Forms.PictureBox _a3;

		private System.Windows.Forms.PictureBox _a2;
		private System.Windows.Forms.PictureBox _a1;
		private System.Windows.Forms.PictureBox _a16;

		private System.Windows.Forms.PictureBox _a15;
		private System.Windows.Forms.Button _Button1;

		/// <summary>
		/// Drives cookie movement; it is created without setting Enabled, so it stays off until the
		/// Start button turns it on.
		/// </summary>
		private System.Windows.Forms.Timer _Timer1;

		/// <summary>
		/// Paddle the player shifts with the arrow buttons; cookies turn upward when their bottom
		/// edge meets its top.
		/// </summary>
		private System.Windows.Forms.Label _rac2;
		/// <summary>
		/// Its Top plus 40 is the line at which a falling cookie counts as eaten.
		/// </summary>
		private System.Windows.Forms.PictureBox _mouth;
		private System.Windows.Forms.Label _Label1;

		private System.Windows.Forms.TextBox _score;
		/// <summary>
		/// Drives the goblin hop and the win/lose checks; the designer enables it at 500 ms, so it
		/// ticks before Start, but gobl is 0 then and only the score text is rewritten.
		/// </summary>
		private System.Windows.Forms.Timer _Timer2;
		/// <summary>
		/// gob and cok are hidden templates: their Image values are copied onto the visible boxes
		/// to show either the box holding the goblin or a plain cookie.
		/// </summary>
		private System.Windows.Forms.PictureBox _gob;
		private System.Windows.Forms.PictureBox _cok;

		private System.Windows.Forms.Button _Right1;

		private System.Windows.Forms.Button _Left1;
		private System.Windows.Forms.Button _Button2;
		private System.Windows.Forms.Button _stop1;

		#region Windows Form Designer generated code 
		// Required designer variable.
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Builds and lays out every control from the form's resources. Positions the game logic
		/// relies on: cookies are 48x48 with tops between 8 and 288, rac2 sits at top 392 spanning
		/// x 8 to 128, and mouth starts at top 424. Both timers are created inside the components
		/// container, so Dispose releases them.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.a1 = new System.Windows.Forms.PictureBox();
			this.a12 = new System.Windows.Forms.PictureBox();
			this.a13 = new System.Windows.Forms.PictureBox();
			this.a11 = new System.Windows.Forms.PictureBox();
			this.a10 = new System.Windows.Forms.PictureBox();
			this.a9 = new System.Windows.Forms.PictureBox();
			this.a8 = new System.Windows.Forms.PictureBox();
			this.a7 = new System.Windows.Forms.PictureBox();
			this.a6 = new System.Windows.Forms.PictureBox();
			this.a4 = new System.Windows.Forms.PictureBox();
			this.a5 = new System.Windows.Forms.PictureBox();
			this.a3 = new System.Windows.Forms.PictureBox();
			this.a2 = new System.Windows.Forms.PictureBox();
			this.a14 = new System.Windows.Forms.PictureBox();
			this.a16 = new System.Windows.Forms.PictureBox();
			this.a15 = new System.Windows.Forms.PictureBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.mouth = new System.Windows.Forms.PictureBox();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.rac2 = new System.Windows.Forms.Label();
			this.Left1 = new System.Windows.Forms.Button();
			this.stop1 = new System.Windows.Forms.Button();
			this.Right1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.cok = new System.Windows.Forms.PictureBox();
			this.gob = new System.Windows.Forms.PictureBox();
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.score = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//a1
			//
			this.a1.BackgroundImage = (System.Drawing.Image)resources.GetObject("a1.BackgroundImage");
			this.a1.Image = (System.Drawing.Image)resources.GetObject("a1.Image");
			this.a1.Location = new System.Drawing.Point(72, 32);
			this.a1.Name = "a1";
			this.a1.Size = new System.Drawing.Size(48, 48);
			this.a1.TabIndex = 0;
			this.a1.TabStop = false;
			//
			//a12
			//
			this.a12.Image = (System.Drawing.Image)resources.GetObject("a12.Image");
			this.a12.Location = new System.Drawing.Point(248, 120);
			this.a12.Name = "a12";
			this.a12.Size = new System.Drawing.Size(48, 48);
			this.a12.TabIndex = 1;
			this.a12.TabStop = false;
			//
			//a13
			//
			this.a13.Image = (System.Drawing.Image)resources.GetObject("a13.Image");
			this.a13.Location = new System.Drawing.Point(72, 200);
			this.a13.Name = "a13";
			this.a13.Size = new System.Drawing.Size(48, 48);
			this.a13.TabIndex = 2;
			this.a13.TabStop = false;
			//
			//a11
			//
			this.a11.Image = (System.Drawing.Image)resources.GetObject("a11.Image");
			this.a11.Location = new System.Drawing.Point(184, 200);
			this.a11.Name = "a11";
			this.a11.Size = new System.Drawing.Size(48, 48);
			this.a11.TabIndex = 3;
			this.a11.TabStop = false;
			//
			//a10
			//
			this.a10.Image = (System.Drawing.Image)resources.GetObject("a10.Image");
			this.a10.Location = new System.Drawing.Point(128, 232);
			this.a10.Name = "a10";
			this.a10.Size = new System.Drawing.Size(48, 48);
			this.a10.TabIndex = 4;
			this.a10.TabStop = false;
			//
			//a9
			//
			this.a9.Image = (System.Drawing.Image)resources.GetObject("a9.Image");
			this.a9.Location = new System.Drawing.Point(72, 144);
			this.a9.Name = "a9";
			this.a9.Size = new System.Drawing.Size(48, 48);
			this.a9.TabIndex = 5;
			this.a9.TabStop = false;
			//
			//a8
			//
			this.a8.Image = (System.Drawing.Image)resources.GetObject("a8.Image");
			this.a8.Location = new System.Drawing.Point(248, 64);
			this.a8.Name = "a8";
			this.a8.Size = new System.Drawing.Size(48, 48);
			this.a8.TabIndex = 6;
			this.a8.TabStop = false;
			//
			//a7
			//
			this.a7.Image = (System.Drawing.Image)resources.GetObject("a7.Image");
			this.a7.Location = new System.Drawing.Point(184, 144);
			this.a7.Name = "a7";
			this.a7.Size = new System.Drawing.Size(48, 48);
			this.a7.TabIndex = 7;
			this.a7.TabStop = false;
			//
			//a6
			//
			this.a6.Image = (System.Drawing.Image)resources.GetObject("a6.Image");
			this.a6.Location = new System.Drawing.Point(128, 176);
			this.a6.Name = "a6";
			this.a6.Size = new System.Drawing.Size(48, 48);
			this.a6.TabIndex = 8;
			this.a6.TabStop = false;
			//
			//a4
			//
			this.a4.Image = (System.Drawing.Image)resources.GetObject("a4.Image");
			this.a4.Location = new System.Drawing.Point(248, 8);
			this.a4.Name = "a4";
			this.a4.Size = new System.Drawing.Size(48, 48);
			this.a4.TabIndex = 9;
			this.a4.TabStop = false;
			//
			//a5
			//
			this.a5.Image = (System.Drawing.Image)resources.GetObject("a5.Image");
			this.a5.Location = new System.Drawing.Point(72, 88);
			this.a5.Name = "a5";
			this.a5.Size = new System.Drawing.Size(48, 48);
			this.a5.TabIndex = 10;
			this.a5.TabStop = false;
			//
			//a3
			//
			this.a3.Image = (System.Drawing.Image)resources.GetObject("a3.Image");
			this.a3.Location = new System.Drawing.Point(184, 88);
			this.a3.Name = "a3";
			this.a3.Size = new System.Drawing.Size(48, 48);
			this.a3.TabIndex = 11;
			this.a3.TabStop = false;
			//
			//a2
			//
			this.a2.Image = (System.Drawing.Image)resources.GetObject("a2.Image");
			this.a2.Location = new System.Drawing.Point(128, 120);
			this.a2.Name = "a2";
			this.a2.Size = new System.Drawing.Size(48, 48);
			this.a2.TabIndex = 12;
			this.a2.TabStop = false;
			//
			//a14
			//
			this.a14.Image = (System.Drawing.Image)resources.GetObject("a14.Image");
			this.a14.Location = new System.Drawing.Point(128, 288);
			this.a14.Name = "a14";
			this.a14.Size = new System.Drawing.Size(48, 48);
			this.a14.TabIndex = 13;
			this.a14.TabStop = false;
			//
			//a16
			//
			this.a16.Image = (System.Drawing.Image)resources.GetObject("a16.Image");
			this.a16.Location = new System.Drawing.Point(248, 176);
			this.a16.Name = "a16";
			this.a16.Size = new System.Drawing.Size(48, 48);
			this.a16.TabIndex = 14;
			this.a16.TabStop = false;
			//
			//a15
			//
			this.a15.Image = (System.Drawing.Image)resources.GetObject("a15.Image");
			this.a15.Location = new System.Drawing.Point(184, 256);
			this.a15.Name = "a15";
			this.a15.Size = new System.Drawing.Size(48, 48);
			this.a15.TabIndex = 15;
			this.a15.TabStop = false;
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(8, 8);
			this.Button1.Name = "Button1";
			this.Button1.TabIndex = 16;
			this.Button1.Text = "How to Play";
			//
			//mouth
			//
			this.mouth.Image = (System.Drawing.Image)resources.GetObject("mouth.Image");
			this.mouth.Location = new System.Drawing.Point(56, 424);
			this.mouth.Name = "mouth";
			this.mouth.Size = new System.Drawing.Size(272, 224);
			this.mouth.TabIndex = 17;
			this.mouth.TabStop = false;
			//
			//rac2
			//
			this.rac2.BackColor = System.Drawing.Color.Black;
			this.rac2.Image = (System.Drawing.Image)resources.GetObject("rac2.Image");
			this.rac2.Location = new System.Drawing.Point(8, 392);
			this.rac2.Name = "rac2";
			this.rac2.Size = new System.Drawing.Size(120, 24);
			this.rac2.TabIndex = 19;
			this.rac2.Text = "-";
			//
			//Left1
			//
			this.Left1.Location = new System.Drawing.Point(8, 40);
			this.Left1.Name = "Left1";
			this.Left1.Size = new System.Drawing.Size(16, 23);
			this.Left1.TabIndex = 20;
			this.Left1.Text = "<";
			//
			//stop1
			//
			this.stop1.Location = new System.Drawing.Point(24, 40);
			this.stop1.Name = "stop1";
			this.stop1.Size = new System.Drawing.Size(16, 23);
			this.stop1.TabIndex = 21;
			this.stop1.Text = "O";
			//
			//Right1
			//
			this.Right1.Location = new System.Drawing.Point(40, 40);
			this.Right1.Name = "Right1";
			this.Right1.Size = new System.Drawing.Size(16, 23);
			this.Right1.TabIndex = 22;
			this.Right1.Text = ">";
			//
			//Button2
			//
			this.Button2.Location = new System.Drawing.Point(304, 16);
			this.Button2.Name = "Button2";
			this.Button2.TabIndex = 23;
			this.Button2.Text = "Start";
			//
			//cok
			//
			this.cok.BackgroundImage = (System.Drawing.Image)resources.GetObject("cok.BackgroundImage");
			this.cok.Image = (System.Drawing.Image)resources.GetObject("cok.Image");
			this.cok.Location = new System.Drawing.Point(8, 80);
			this.cok.Name = "cok";
			this.cok.Size = new System.Drawing.Size(48, 48);
			this.cok.TabIndex = 24;
			this.cok.TabStop = false;
			this.cok.Visible = false;
			//
			//gob
			//
			this.gob.BackgroundImage = (System.Drawing.Image)resources.GetObject("gob.BackgroundImage");
			this.gob.Image = (System.Drawing.Image)resources.GetObject("gob.Image");
			this.gob.Location = new System.Drawing.Point(8, 136);
			this.gob.Name = "gob";
			this.gob.Size = new System.Drawing.Size(48, 48);
			this.gob.TabIndex = 25;
			this.gob.TabStop = false;
			this.gob.Visible = false;
			//
			//Timer2
			//
			this.Timer2.Enabled = true;
			this.Timer2.Interval = 500;
			//
			//score
			//
			this.score.Location = new System.Drawing.Point(320, 72);
			this.score.Name = "score";
			this.score.ReadOnly = true;
			this.score.Size = new System.Drawing.Size(40, 20);
			this.score.TabIndex = 26;
			this.score.Text = "0";
			this.score.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(320, 48);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(40, 23);
			this.Label1.TabIndex = 27;
			this.Label1.Text = "Score";
			//
			//Form1
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
			this.ClientSize = new System.Drawing.Size(384, 646);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.score);
			this.Controls.Add(this.gob);
			this.Controls.Add(this.cok);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Right1);
			this.Controls.Add(this.stop1);
			this.Controls.Add(this.Left1);
			this.Controls.Add(this.rac2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.a15);
			this.Controls.Add(this.a16);
			this.Controls.Add(this.a14);
			this.Controls.Add(this.a2);
			this.Controls.Add(this.a3);
			this.Controls.Add(this.a5);
			this.Controls.Add(this.a4);
			this.Controls.Add(this.a6);
			this.Controls.Add(this.a7);
			this.Controls.Add(this.a8);
			this.Controls.Add(this.a9);
			this.Controls.Add(this.a10);
			this.Controls.Add(this.a11);
			this.Controls.Add(this.a13);
			this.Controls.Add(this.a12);
			this.Controls.Add(this.a1);
			this.Controls.Add(this.mouth);
			this.Name = "Form1";
			this.Text = "Poison Cookies";
			this.ResumeLayout(false);
		}

		#endregion

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread; Run pumps messages
		/// until the form closes.
		/// </summary>
		[STAThread()]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(new Form1());
		}
		public Form1()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Managed children are released only on an explicit dispose; components holds both
			// timers, so they stop raising Tick after this.
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}



		/// <summary>
		/// Plain wrapper around _a1; the empty branches attach nothing, and the Synchronized
		/// attribute makes each assignment lock on the form instance. The other picture box, label,
		/// text box and stop1 properties follow the same pattern.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox a1
		{
			get
			{
				return _a1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a1 != null)
				{
				}
				_a1 = value;
				if (_a1 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a12
		{
			get
			{
				return _a12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a12 != null)
				{
				}
				_a12 = value;
				if (_a12 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a13
		{
			get
			{
				return _a13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a13 != null)
				{
				}
				_a13 = value;
				if (_a13 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a11
		{
			get
			{
				return _a11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a11 != null)
				{
				}
				_a11 = value;
				if (_a11 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a10
		{
			get
			{
				return _a10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a10 != null)
				{
				}
				_a10 = value;
				if (_a10 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a9
		{
			get
			{
				return _a9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a9 != null)
				{
				}
				_a9 = value;
				if (_a9 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a8
		{
			get
			{
				return _a8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a8 != null)
				{
				}
				_a8 = value;
				if (_a8 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a7
		{
			get
			{
				return _a7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a7 != null)
				{
				}
				_a7 = value;
				if (_a7 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a6
		{
			get
			{
				return _a6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a6 != null)
				{
				}
				_a6 = value;
				if (_a6 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a4
		{
			get
			{
				return _a4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a4 != null)
				{
				}
				_a4 = value;
				if (_a4 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a5
		{
			get
			{
				return _a5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a5 != null)
				{
				}
				_a5 = value;
				if (_a5 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a3
		{
			get
			{
				return _a3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a3 != null)
				{
				}
				_a3 = value;
				if (_a3 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a2
		{
			get
			{
				return _a2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a2 != null)
				{
				}
				_a2 = value;
				if (_a2 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a14
		{
			get
			{
				return _a14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a14 != null)
				{
				}
				_a14 = value;
				if (_a14 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a16
		{
			get
			{
				return _a16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a16 != null)
				{
				}
				_a16 = value;
				if (_a16 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox a15
		{
			get
			{
				return _a15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_a15 != null)
				{
				}
				_a15 = value;
				if (_a15 != null)
				{
				}
			}
		}

		/// <summary>
		/// The setter moves the Click handler from the old button to the new one, so the assignment
		/// in InitializeComponent is what wires Button1_Click, and assigning null unhooks it.
		/// Timer1, Button2, Left1, Right1 and Timer2 wire their handlers the same way.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer1
		{
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer1 != null)
				{
					_Timer1.Tick -= Timer1_Tick;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += Timer1_Tick;
				}
			}
		}
	

		internal virtual System.Windows.Forms.Label rac2
		{
			get
			{
				return _rac2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_rac2 != null)
				{
				}
				_rac2 = value;
				if (_rac2 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox mouth
		{
			get
			{
				return _mouth;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_mouth != null)
				{
				}
				_mouth = value;
				if (_mouth != null)
				{
				}
			}
		}

		


		internal virtual System.Windows.Forms.Button stop1
		{
			get
			{
				return _stop1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_stop1 != null)
				{
				}
				_stop1 = value;
				if (_stop1 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Left1
		{
			get
			{
				return _Left1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Left1 != null)
				{
					_Left1.Click -= Left_Click;
				}
				_Left1 = value;
				if (_Left1 != null)
				{
					_Left1.Click += Left_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Right1
		{
			get
			{
				return _Right1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Right1 != null)
				{
					_Right1.Click -= Right_Click;
				}
				_Right1 = value;
				if (_Right1 != null)
				{
					_Right1.Click += Right_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox cok
		{
			get
			{
				return _cok;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_cok != null)
				{
				}
				_cok = value;
				if (_cok != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox gob
		{
			get
			{
				return _gob;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_gob != null)
				{
				}
				_gob = value;
				if (_gob != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer2
		{
			get
			{
				return _Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer2 != null)
				{
					_Timer2.Tick -= Timer2_Tick;
				}
				_Timer2 = value;
				if (_Timer2 != null)
				{
					_Timer2.Tick += Timer2_Tick;
				}
			}
		}

		internal virtual System.Windows.Forms.TextBox score
		{
			get
			{
				return _score;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_score != null)
				{
				}
				_score = value;
				if (_score != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label1 != null)
				{
				}
				_Label1 = value;
				if (_Label1 != null)
				{
				}
			}
		}



		/// <summary>
		/// Direction flag for a1: 1 moves it down one pixel per Timer1 tick and 0 moves it up. b2
		/// to b16 do the same for a2 to a16.
		/// </summary>
		private int b1;

		private int b2;

		private int b3;

		private int b4;

		private int b5;

		private int b6;

		private int b7;

		private int b8;

		private int b9;

		private int b10;

		private int b11;

		private int b12;

		private int b13;

		private int b14;

		private int b15;

		private int b16;

		/// <summary>
		/// Count of cookies that have crossed the mouth line this game; Start sets it back to 0,
		/// the one-time cut pins it to 12, and it is compared with 16 for the loss.
		/// </summary>
		private int total;

		/// <summary>
		/// Number, 1 to 16, of the box whose turn it is in Timer2_Tick; it stays 0 until Start,
		/// which matches no case.
		/// </summary>
		private int gobl;

		/// <summary>
		/// Points earned by goblin hops between visible boxes; shown in score and compared with 150
		/// for the win.
		/// </summary>
		private int counter;

		/// <summary>
		/// 0 until the twelve-cookie cut has run once in a game, then 1 so the cut cannot run again
		/// before the next Start.
		/// </summary>
		private int bad;

		/// <summary>
		/// Shows the game instructions in a modal message box.
		/// </summary>
		private void Button1_Click(object sender, System.EventArgs e)
		{
			Interaction.MsgBox("In this game, you and your opponent are trying to not eat all the cookies. If there are no cookies Gobee the Goblin, will have no where to live!The longer Gobee has a place to live, the more points you get. Use the spoon to protect Gobee's home, for great justice.");
		}

		/// <summary>
		/// Advances every cookie by one pixel, in order a1 to a16, with the same four steps each:
		/// bounce off the paddle, bounce off the top, move, and test the mouth line. Because each
		/// move is exactly one pixel, the equality tests below are met exactly once as a box passes
		/// each line.
		/// </summary>
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			// A bottom equal to rac2.Top (cookie Top 344) turns the cookie upward, but only within
			// 45 pixels beyond either end of the paddle. Example: with rac2 at Left 128 (Right
			// 248), a box at Left 184 has Right 232 < 293 and bounces, while one at Left 72 fails
			// 72 > 83 and keeps falling. The operands are joined with &, so all three are
			// evaluated.
			if (this.a1.Bottom == this.rac2.Top & this.a1.Left > this.rac2.Left - 45 & this.a1.Right < this.rac2.Right + 45)
				b1 = 0;
			// Reaching the form's top edge turns the cookie back down.
			if (this.a1.Top == 0)
				b1 = 1;
			if (b1 == 1)
			{
				this.a1.Top = this.a1.Top + 1;
			}
			if (b1 == 0)
			{
				this.a1.Top = this.a1.Top - 1;
			}
			// mouth.Top + 40 is 464 with the designer layout. A cookie that reaches it is hidden
			// and counted; its flag stays 1, so it keeps sinking past the line and is not counted
			// again.
			if (this.a1.Top == this.mouth.Top + 40)
			{
				this.a1.Visible = false;
				total = total + 1;
			}
			// Same four steps for a2; each later block repeats them for the next box.
			if (this.a2.Bottom == this.rac2.Top & this.a2.Left > this.rac2.Left - 45 & this.a2.Right < this.rac2.Right + 45)
				b2 = 0;
			if (this.a2.Top == 0)
				b2 = 1;
			if (b2 == 1)
			{
				this.a2.Top = this.a2.Top + 1;
			}
			if (b2 == 0)
			{
				this.a2.Top = this.a2.Top - 1;
			}
			if (this.a2.Top == this.mouth.Top + 40)
			{
				this.a2.Visible = false;
				total = total + 1;
			}
			if (this.a3.Bottom == this.rac2.Top & this.a3.Left > this.rac2.Left - 45 & this.a3.Right < this.rac2.Right + 45)
				b3 = 0;
			if (this.a3.Top == 0)
				b3 = 1;
			if (b3 == 1)
			{
				this.a3.Top = this.a3.Top + 1;
			}
			if (b3 == 0)
			{
				this.a3.Top = this.a3.Top - 1;
			}
			if (this.a3.Top == this.mouth.Top + 40)
			{
				this.a3.Visible = false;
				total = total + 1;
			}
			if (this.a4.Bottom == this.rac2.Top & this.a4.Left > this.rac2.Left - 45 & this.a4.Right < this.rac2.Right + 45)
				b4 = 0;
			if (this.a4.Top == 0)
				b4 = 1;
			if (b4 == 1)
			{
				this.a4.Top = this.a4.Top + 1;
			}
			if (b4 == 0)
			{
				this.a4.Top = this.a4.Top - 1;
			}
			if (this.a4.Top == this.mouth.Top + 40)
			{
				this.a4.Visible = false;
				total = total + 1;
			}
			if (this.a5.Bottom == this.rac2.Top & this.a5.Left > this.rac2.Left - 45 & this.a5.Right < this.rac2.Right + 45)
				b5 = 0;
			if (this.a5.Top == 0)
				b5 = 1;
			if (b5 == 1)
			{
				this.a5.Top = this.a5.Top + 1;
			}
			if (b5 == 0)
			{
				this.a5.Top = this.a5.Top - 1;
			}
			if (this.a5.Top == this.mouth.Top + 40)
			{
				this.a5.Visible = false;
				total = total + 1;
			}
			if (this.a6.Bottom == this.rac2.Top & this.a6.Left > this.rac2.Left - 45 & this.a6.Right < this.rac2.Right + 45)
				b6 = 0;
			if (this.a6.Top == 0)
				b6 = 1;
			if (b6 == 1)
			{
				this.a6.Top = this.a6.Top + 1;
			}
			if (b6 == 0)
			{
				this.a6.Top = this.a6.Top - 1;
			}
			if (this.a6.Top == this.mouth.Top + 40)
			{
				this.a6.Visible = false;
				total = total + 1;
			}
			if (this.a7.Bottom == this.rac2.Top & this.a7.Left > this.rac2.Left - 45 & this.a7.Right < this.rac2.Right + 45)
				b7 = 0;
			if (this.a7.Top == 0)
				b7 = 1;
			if (b7 == 1)
			{
				this.a7.Top = this.a7.Top + 1;
			}
			if (b7 == 0)
			{
				this.a7.Top = this.a7.Top - 1;
			}
			if (this.a7.Top == this.mouth.Top + 40)
			{
				this.a7.Visible = false;
				total = total + 1;
			}
			if (this.a8.Bottom == this.rac2.Top & this.a8.Left > this.rac2.Left - 45 & this.a8.Right < this.rac2.Right + 45)
				b8 = 0;
			if (this.a8.Top == 0)
				b8 = 1;
			if (b8 == 1)
			{
				this.a8.Top = this.a8.Top + 1;
			}
			if (b8 == 0)
			{
				this.a8.Top = this.a8.Top - 1;
			}
			if (this.a8.Top == this.mouth.Top + 40)
			{
				this.a8.Visible = false;
				total = total + 1;
			}
			if (this.a9.Bottom == this.rac2.Top & this.a9.Left > this.rac2.Left - 45 & this.a9.Right < this.rac2.Right + 45)
				b9 = 0;
			if (this.a9.Top == 0)
				b9 = 1;
			if (b9 == 1)
			{
				this.a9.Top = this.a9.Top + 1;
			}
			if (b9 == 0)
			{
				this.a9.Top = this.a9.Top - 1;
			}
			if (this.a9.Top == this.mouth.Top + 40)
			{
				this.a9.Visible = false;
				total = total + 1;
			}
			if (this.a10.Bottom == this.rac2.Top & this.a10.Left > this.rac2.Left - 45 & this.a10.Right < this.rac2.Right + 45)
				b10 = 0;
			if (this.a10.Top == 0)
				b10 = 1;
			if (b10 == 1)
			{
				this.a10.Top = this.a10.Top + 1;
			}
			if (b10 == 0)
			{
				this.a10.Top = this.a10.Top - 1;
			}
			if (this.a10.Top == this.mouth.Top + 40)
			{
				this.a10.Visible = false;
				total = total + 1;
			}
			if (this.a11.Bottom == this.rac2.Top & this.a11.Left > this.rac2.Left - 45 & this.a11.Right < this.rac2.Right + 45)
				b11 = 0;
			if (this.a11.Top == 0)
				b11 = 1;
			if (b11 == 1)
			{
				this.a11.Top = this.a11.Top + 1;
			}
			if (b11 == 0)
			{
				this.a11.Top = this.a11.Top - 1;
			}
			if (this.a11.Top == this.mouth.Top + 40)
			{
				this.a11.Visible = false;
				total = total + 1;
			}
			if (this.a12.Bottom == this.rac2.Top & this.a12.Left > this.rac2.Left - 45 & this.a12.Right < this.rac2.Right + 45)
				b12 = 0;
			if (this.a12.Top == 0)
				b12 = 1;
			if (b12 == 1)
			{
				this.a12.Top = this.a12.Top + 1;
			}
			if (b12 == 0)
			{
				this.a12.Top = this.a12.Top - 1;
			}
			if (this.a12.Top == this.mouth.Top + 40)
			{
				this.a12.Visible = false;
				total = total + 1;
			}
			if (this.a13.Bottom == this.rac2.Top & this.a13.Left > this.rac2.Left - 45 & this.a13.Right < this.rac2.Right + 45)
				b13 = 0;
			if (this.a13.Top == 0)
				b13 = 1;
			if (b13 == 1)
			{
				this.a13.Top = this.a13.Top + 1;
			}
			if (b13 == 0)
			{
				this.a13.Top = this.a13.Top - 1;
			}
			if (this.a13.Top == this.mouth.Top + 40)
			{
				this.a13.Visible = false;
				total = total + 1;
			}
			if (this.a14.Bottom == this.rac2.Top & this.a14.Left > this.rac2.Left - 45 & this.a14.Right < this.rac2.Right + 45)
				b14 = 0;
			if (this.a14.Top == 0)
				b14 = 1;
			if (b14 == 1)
			{
				this.a14.Top = this.a14.Top + 1;
			}
			if (b14 == 0)
			{
				this.a14.Top = this.a14.Top - 1;
			}
			if (this.a14.Top == this.mouth.Top + 40)
			{
				this.a14.Visible = false;
				total = total + 1;
			}
			if (this.a15.Bottom == this.rac2.Top & this.a15.Left > this.rac2.Left - 45 & this.a15.Right < this.rac2.Right + 45)
				b15 = 0;
			if (this.a15.Top == 0)
				b15 = 1;
			if (b15 == 1)
			{
				this.a15.Top = this.a15.Top + 1;
			}
			if (b15 == 0)
			{
				this.a15.Top = this.a15.Top - 1;
			}
			if (this.a15.Top == this.mouth.Top + 40)
			{
				this.a15.Visible = false;
				total = total + 1;
			}
			if (this.a16.Bottom == this.rac2.Top & this.a16.Left > this.rac2.Left - 45 & this.a16.Right < this.rac2.Right + 45)
				b16 = 0;
			if (this.a16.Top == 0)
				b16 = 1;
			if (b16 == 1)
			{
				this.a16.Top = this.a16.Top + 1;
			}
			if (b16 == 0)
			{
				this.a16.Top = this.a16.Top - 1;
			}
			if (this.a16.Top == this.mouth.Top + 40)
			{
				this.a16.Visible = false;
				total = total + 1;
			}
			// Once at least twelve cookies are eaten, play continues with only a1 to a4. Total is
			// pinned to 12, so eating those four reaches 16 and Timer2_Tick reports the loss.
			if (total >= 12 & bad == 0)
			{
				total = 12;
				// a1 to a4 return to their start tops and are shown again; their direction flags
				// are left as they were.
				this.a1.Visible = true;
				this.a1.Top = 32;
				this.a2.Visible = true;
				this.a2.Top = 120;
				this.a3.Visible = true;
				this.a3.Top = 88;
				this.a4.Visible = true;
				this.a4.Top = 8;
				// The other twelve boxes are hidden and parked at mouth.Top + 41, one pixel below
				// the counting line. Their flags are set to 1, so they drift further down and
				// never match that line again.
				this.a5.Visible = false;
				this.a5.Top = mouth.Top + 41;
				b5 = 1;
				this.a6.Visible = false;
				this.a6.Top = mouth.Top + 41;
				b6 = 1;
				this.a7.Visible = false;
				this.a7.Top = mouth.Top + 41;
				b7 = 1;
				this.a8.Visible = false;
				this.a8.Top = mouth.Top + 41;
				b8 = 1;
				this.a9.Visible = false;
				this.a9.Top = mouth.Top + 41;
				b9 = 1;
				this.a10.Visible = false;
				this.a10.Top = mouth.Top + 41;
				b10 = 1;
				this.a11.Visible = false;
				this.a11.Top = mouth.Top + 41;
				b11 = 1;
				this.a12.Visible = false;
				this.a12.Top = mouth.Top + 41;
				b12 = 1;
				this.a13.Visible = false;
				this.a13.Top = mouth.Top + 41;
				b13 = 1;
				this.a14.Visible = false;
				this.a14.Top = mouth.Top + 41;
				b14 = 1;
				this.a15.Visible = false;
				this.a15.Top = mouth.Top + 41;
				b15 = 1;
				this.a16.Visible = false;
				this.a16.Top = mouth.Top + 41;
				b16 = 1;
				// Blocks this branch until Start clears bad.
				bad = 1;
			}
		}
		

		/// <summary>
		/// Starts or restarts a game: enables both timers, clears the counters, shows all sixteen
		/// boxes at their designer tops and sends every cookie downward. rac2 keeps its current
		/// position.
		/// </summary>
		private void Button2_Click(object sender, System.EventArgs e)
		{
			Timer1.Enabled = true;
			Timer2.Enabled = true;
			total = 0;
			bad = 0;
			counter = 0;
			this.a1.Visible = true;
			this.a1.Top = 32;
			this.a2.Visible = true;
			this.a2.Top = 120;
			// Every box except a1 gets the plain cookie image from the hidden cok template.
			this.a2.Image = cok.Image;
			this.a3.Visible = true;
			this.a3.Top = 88;
			this.a3.Image = cok.Image;
			this.a4.Visible = true;
			this.a4.Top = 8;
			this.a4.Image = cok.Image;
			this.a5.Visible = true;
			this.a5.Top = 88;
			this.a5.Image = cok.Image;
			this.a6.Visible = true;
			this.a6.Top = 176;
			this.a6.Image = cok.Image;
			this.a7.Visible = true;
			this.a7.Top = 144;
			this.a7.Image = cok.Image;
			this.a8.Visible = true;
			this.a8.Top = 64;
			this.a8.Image = cok.Image;
			this.a9.Visible = true;
			this.a9.Top = 144;
			this.a9.Image = cok.Image;
			this.a10.Visible = true;
			this.a10.Top = 232;
			this.a10.Image = cok.Image;
			this.a11.Visible = true;
			this.a11.Top = 200;
			this.a11.Image = cok.Image;
			this.a12.Visible = true;
			this.a12.Top = 120;
			this.a12.Image = cok.Image;
			this.a13.Visible = true;
			this.a13.Top = 200;
			this.a13.Image = cok.Image;
			this.a14.Visible = true;
			this.a14.Top = 288;
			this.a14.Image = cok.Image;
			this.a15.Visible = true;
			this.a15.Top = 256;
			this.a15.Image = cok.Image;
			this.a16.Visible = true;
			this.a16.Top = 176;
			this.a16.Image = cok.Image;
			// The goblin begins in a1, and gobl = 1 makes the next Timer2 tick pass it from a1 to
			// a2.
			this.a1.Image = gob.Image;
			gobl = 1;
			// All flags are 1, so every cookie starts by falling toward the paddle.
			b1 = 1;
			b2 = 1;
			b3 = 1;
			b4 = 1;
			b5 = 1;
			b6 = 1;
			b7 = 1;
			b8 = 1;
			b9 = 1;
			b10 = 1;
			b11 = 1;
			b12 = 1;
			b13 = 1;
			b14 = 1;
			b15 = 1;
			b16 = 1;
		}

		/// <summary>
		/// Steps the paddle by its own width of 120 pixels, so from the designer Left of 8 it moves
		/// to -112; stepping right instead gives 128, then 248.
		/// </summary>
		private void Left_Click(object sender, System.EventArgs e)
		{
			this.rac2.Left = this.rac2.Left - 120;
		}

		/// <summary>
		/// Mirror of Left_Click, moving the paddle 120 pixels to the right.
		/// </summary>
		private void Right_Click(object sender, System.EventArgs e)
		{
			this.rac2.Left = this.rac2.Left + 120;

		}

		

		private void right2_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Runs every 500 ms: moves the goblin one box forward and scores the move, then checks the
		/// end conditions and refreshes the score display.
		/// </summary>
		private void Timer2_Tick(object sender, System.EventArgs e)
		{
			// Case n looks at box a(n); the goblin image passes to a(n+1), wrapping from a16 back
			// to a1.
			switch (gobl)
			{
				case 1:
					// Only a visible box passes the goblin on and earns a point. If the box is
					// hidden, no image changes and no point is scored, but gobl still advances, so
					// the turn moves on.
					if (this.a1.Visible)
					{
						this.a1.Image = cok.Image;
						this.a2.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 2:
					if (this.a2.Visible)
					{
						this.a2.Image = cok.Image;
						this.a3.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 3:
					if (this.a3.Visible)
					{
						this.a3.Image = cok.Image;
						this.a4.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 4:
					if (this.a4.Visible)
					{
						this.a4.Image = cok.Image;
						this.a5.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 5:
					if (this.a5.Visible)
					{
						this.a5.Image = cok.Image;
						this.a6.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 6:
					if (this.a6.Visible)
					{
						this.a6.Image = cok.Image;
						this.a7.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 7:
					if (this.a7.Visible)
					{
						this.a7.Image = cok.Image;
						this.a8.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 8:
					if (this.a8.Visible)
					{
						this.a8.Image = cok.Image;
						this.a9.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 9:
					if (this.a9.Visible)
					{
						this.a9.Image = cok.Image;
						this.a10.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 10:
					if (this.a10.Visible)
					{
						this.a10.Image = cok.Image;
						this.a11.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 11:
					if (this.a11.Visible)
					{
						this.a11.Image = cok.Image;
						this.a12.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 12:
					if (this.a12.Visible)
					{
						this.a12.Image = cok.Image;
						this.a13.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 13:
					if (this.a13.Visible)
					{
						this.a13.Image = cok.Image;
						this.a14.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 14:
					if (this.a14.Visible)
					{
						this.a14.Image = cok.Image;
						this.a15.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 15:
					if (this.a15.Visible)
					{
						this.a15.Image = cok.Image;
						this.a16.Image = gob.Image;
						counter = counter + 1;
					}
					gobl = gobl + 1;
					break;
				case 16:
					if (this.a16.Visible)
					{
						this.a16.Image = cok.Image;
						this.a1.Image = gob.Image;
						counter = counter + 1;
					}
					// Wraps the turn back to a1, so the goblin cycles through all sixteen boxes;
					// at one hop per 500 ms, 150 points take at least 75 seconds.
					gobl = 1;
					break;
			}
			// Sixteen eaten cookies means 12 from before the cut plus a1 to a4. Both timers are
			// stopped before the modal message, so no further ticks run while it is open.
			if (total == 16)
			{
				Timer1.Enabled = false;
				Timer2.Enabled = false;
				Interaction.MsgBox("You Lose!");
			}
			
			// 150 hops ends the game as a win, using the same stop-then-message order.
			if (counter == 150)
			{
				Timer1.Enabled = false;
				Timer2.Enabled = false;
				Interaction.MsgBox("You Win");
			}
			// Written on every tick, including before Start, when counter is still 0.
			score.Text = counter.ToString();
		}
	}
	
}
