using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
namespace Simplenum
{
	public class Form1Tests : IDisposable
	{
		private Form1 form = new Form1();
		//The text of each message box shown (Mono keeps it in msgbox_text), closed as it comes.
		private List<string> messages = new List<string>();
		private Timer closer = new Timer();

		public Form1Tests()
		{
			//Timer2 runs from the start: the tests tick it themselves.
			form.Timer2.Enabled = false;
			form.Show();
			closer.Interval = 50;
			closer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
				{
					if (!(open is Form1))
					{
						messages.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open));
						open.Close();
						break;
					}
				}
			};
			closer.Start();
		}

		public void Dispose()
		{
			closer.Dispose();
			form.Dispose();
		}

		private PictureBox Cookie(int number)
		{
			return (PictureBox)form.Controls["a" + number];
		}

		//Raises the timer's Tick through the handler that Form1 attached to it.
		private static void Tick(Timer timer, int times)
		{
			MethodInfo onTick = typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
			for (int i = 0; i < times; i++)
				onTick.Invoke(timer, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void WindowOpensWithTheBoard()
		{
			Assert.True(form.Visible);
			Assert.Equal("Poison Cookies", form.Text);
			for (int i = 1; i <= 16; i++)
			{
				Assert.True(Cookie(i).Visible);
				Assert.NotNull(Cookie(i).Image);
			}
			Assert.NotNull(form.rac2.Image);
			Assert.NotNull(form.mouth.Image);
			Assert.Equal("How to Play", form.Button1.Text);
			Assert.Equal("Start", form.Button2.Text);
			Assert.Equal("<", form.Left1.Text);
			Assert.Equal(">", form.Right1.Text);
			Assert.Equal("0", form.score.Text);
		}

		[Fact]
		public void HowToPlayShowsTheRules()
		{
			form.Button1.PerformClick();
			Assert.Single(messages);
			Assert.Contains("Gobee the Goblin", messages[0]);
		}

		[Fact]
		public void StartPutsTheGoblinOnTheFirstCookieAndSetsEveryCookieFalling()
		{
			int[] tops = new int[17];
			for (int i = 1; i <= 16; i++)
				tops[i] = Cookie(i).Top;
			form.Button2.PerformClick();
			Assert.True(form.Timer1.Enabled);
			Assert.Same(form.gob.Image, form.a1.Image);
			Tick(form.Timer1, 1);
			for (int i = 1; i <= 16; i++)
				Assert.Equal(tops[i] + 1, Cookie(i).Top);
		}

		[Fact]
		public void ArrowsMoveTheSpoon()
		{
			int left = form.rac2.Left;
			form.Right1.PerformClick();
			Assert.Equal(left + 120, form.rac2.Left);
			form.Left1.PerformClick();
			form.Left1.PerformClick();
			Assert.Equal(left - 120, form.rac2.Left);
		}

		[Fact]
		public void CookieOnTheSpoonTurnsBackAndFallsAgainFromTheTop()
		{
			form.Button2.PerformClick();
			form.a1.Top = form.rac2.Top - form.a1.Height;
			Tick(form.Timer1, 1);
			Assert.Equal(form.rac2.Top - form.a1.Height - 1, form.a1.Top);
			form.a1.Top = 1;
			Tick(form.Timer1, 2);
			Assert.Equal(1, form.a1.Top);
		}

		[Fact]
		public void CookieOutsideTheSpoonsReachIsNotTurnedBack()
		{
			form.Button2.PerformClick();
			//The spoon left of the cookie, then right of it.
			form.Left1.PerformClick();
			form.a1.Top = form.rac2.Top - form.a1.Height;
			Tick(form.Timer1, 1);
			Assert.Equal(form.rac2.Top - form.a1.Height + 1, form.a1.Top);
			for (int i = 0; i < 3; i++)
				form.Right1.PerformClick();
			form.a1.Top = form.rac2.Top - form.a1.Height;
			Tick(form.Timer1, 1);
			Assert.Equal(form.rac2.Top - form.a1.Height + 1, form.a1.Top);
		}

		[Fact]
		public void MouthEatsCookiesAndTheBoardIsSetOnceAfterTwelve()
		{
			form.Button2.PerformClick();
			//With the spoon where it starts, the first column bounces and a4 is the twelfth cookie eaten.
			Tick(form.Timer1, form.mouth.Top + 40 - form.a14.Top);
			Assert.False(form.a14.Visible);
			Assert.True(form.a4.Visible);
			Tick(form.Timer1, form.mouth.Top + 40 - form.a4.Top);
			Assert.Equal(new int[] { 32, 120, 88, 8 }, new int[] { form.a1.Top, form.a2.Top, form.a3.Top, form.a4.Top });
			for (int i = 1; i <= 16; i++)
				Assert.Equal(i <= 4, Cookie(i).Visible);
			Tick(form.Timer1, 1);
			Assert.Equal(9, form.a4.Top);
		}

		[Fact]
		public void BoardIsSetWhenTwoCookiesTakeTheEatenCountPastTwelve()
		{
			form.Button2.PerformClick();
			//With the spoon out of reach, a3 and a5 are eaten on one tick: eleven to thirteen.
			form.Left1.PerformClick();
			Tick(form.Timer1, form.mouth.Top + 40 - form.a3.Top);
			Assert.Equal(new int[] { 32, 120, 88, 8 }, new int[] { form.a1.Top, form.a2.Top, form.a3.Top, form.a4.Top });
			for (int i = 1; i <= 16; i++)
				Assert.Equal(i <= 4, Cookie(i).Visible);
			//a4 is the last of the four to fall: the game is lost with it, not before.
			Tick(form.Timer1, form.mouth.Top + 39 - form.a4.Top);
			Tick(form.Timer2, 1);
			Assert.Empty(messages);
			Tick(form.Timer1, 1);
			Tick(form.Timer2, 1);
			Assert.Equal(new string[] { "You Lose!" }, messages);
		}

		[Fact]
		public void GoblinHopsToTheNextCookieAndScores()
		{
			form.Button2.PerformClick();
			Tick(form.Timer2, 1);
			Assert.Same(form.cok.Image, form.a1.Image);
			Assert.Same(form.gob.Image, form.a2.Image);
			Assert.Equal("1", form.score.Text);
		}

		[Fact]
		public void EatenCookieScoresNothing()
		{
			form.Button2.PerformClick();
			form.a1.Visible = false;
			Tick(form.Timer2, 1);
			Assert.Equal("0", form.score.Text);
		}

		[Fact]
		public void YouWinAt150Points()
		{
			form.Button2.PerformClick();
			Tick(form.Timer2, 149);
			Assert.Empty(messages);
			Tick(form.Timer2, 1);
			Assert.Equal(new string[] { "You Win" }, messages);
			Assert.Equal("150", form.score.Text);
		}

		[Fact]
		public void YouLoseWhenAllCookiesAreEatenAndStartBeginsAgain()
		{
			int[] tops = new int[17];
			for (int i = 1; i <= 16; i++)
				tops[i] = Cookie(i).Top;
			form.Button2.PerformClick();
			//a4 is the twelfth cookie eaten: a1 to a4 are back, and a1, turned back by the spoon, is rising.
			Tick(form.Timer1, form.mouth.Top + 40 - form.a4.Top);
			for (int i = 0; i < 3; i++)
				form.Right1.PerformClick();
			Tick(form.Timer1, form.a1.Top + form.mouth.Top + 39);
			Tick(form.Timer2, 1);
			Assert.Empty(messages);
			Tick(form.Timer1, 1);
			Tick(form.Timer2, 1);
			Assert.Equal(new string[] { "You Lose!" }, messages);
			Assert.False(form.Timer1.Enabled);
			Assert.False(form.Timer2.Enabled);
			form.Button2.PerformClick();
			Assert.True(form.Timer2.Enabled);
			for (int i = 1; i <= 16; i++)
			{
				Assert.True(Cookie(i).Visible);
				Assert.Equal(tops[i], Cookie(i).Top);
			}
			Assert.Same(form.cok.Image, form.a2.Image);
			Tick(form.Timer2, 1);
			Assert.Single(messages);
			Assert.Equal("1", form.score.Text);
			//The spoon is still out of reach: the board is set again when a3 and a5 are eaten.
			Tick(form.Timer1, form.mouth.Top + 40 - form.a3.Top);
			Assert.Equal(8, form.a4.Top);
		}
	}
}
