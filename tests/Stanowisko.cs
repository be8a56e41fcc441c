using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using JK_Bibliotekax_4;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JK_OPT2SDI.Tests
{
	/// <summary>The SQL Server stand-in on a free port with a fresh database, and the JK settings of the current user cleared.</summary>
	public sealed class Baza : IDisposable
	{
		public readonly int Port;
		public readonly string Plik = Path.Combine(Path.GetTempPath(), "jk_opt2sdi_" + Guid.NewGuid().ToString("N") + ".db");
		private readonly Process proces;

		public Baza()
		{
			Registry.CurrentUser.DeleteSubKeyTree("Software\\JK", false);
			Port = WolnyPort();
			string katalog = AppDomain.CurrentDomain.BaseDirectory;
			while (!Directory.Exists(Path.Combine(katalog, "stubs")))
			{
				katalog = Path.GetDirectoryName(katalog.TrimEnd(Path.DirectorySeparatorChar));
			}
			string dll = Directory.GetFiles(Path.Combine(katalog, "stubs", "OptimaSql", "bin"), "OptimaSql.dll", SearchOption.AllDirectories).First();
			proces = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --port " + Port + " --db \"" + Plik + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
			proces.StandardOutput.ReadLine();
			JK_Rejestry.Rejestr_Zapisz("Połączenie z bazą danych", "Data Source=localhost," + Port + ";Initial Catalog=CDN_Firma;User ID=sa;Password=");
		}

		public static int WolnyPort()
		{
			TcpListener sluchacz = new TcpListener(IPAddress.Loopback, 0);
			sluchacz.Start();
			int port = ((IPEndPoint)sluchacz.LocalEndpoint).Port;
			sluchacz.Stop();
			return port;
		}

		public void Dispose()
		{
			proces.Kill();
			proces.WaitForExit();
			File.Delete(Plik);
		}
	}

	/// <summary>Answers the modal windows as a user would: a timer on the test's thread hands each one to Odpowiedz (default: OK) and keeps its texts.</summary>
	public sealed class Dialogi : IDisposable
	{
		public readonly List<string> Teksty = new List<string>();
		public Action<Form> Odpowiedz = f => Kliknij(f, "OK");
		private readonly Timer timer = new Timer { Interval = 200 };

		public Dialogi()
		{
			timer.Tick += (s, e) =>
			{
				foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
				{
					Teksty.Add(string.Join(" ", Kontrolki(okno).Select(k => k.Text)));
					Odpowiedz(okno);
				}
			};
			timer.Start();
		}

		public static IEnumerable<Control> Kontrolki(Control rodzic)
		{
			foreach (Control k in rodzic.Controls)
			{
				yield return k;
				foreach (Control d in Kontrolki(k))
				{
					yield return d;
				}
			}
		}

		public static void Kliknij(Form okno, string tekst)
		{
			Kontrolki(okno).OfType<Button>().First(b => b.Text == tekst).PerformClick();
		}

		public void Dispose()
		{
			timer.Dispose();
		}
	}
}
