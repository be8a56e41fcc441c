// Stand-in for SQL Server (not the real server): a TDS listener on 127.0.0.1 that System.Data.SqlClient
// talks to, running the T-SQL it is sent on a SQLite file (Microsoft.Data.Sqlite) that holds the
// Optima company database, filled from seed.sql when the file is new.
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace OptimaSql
{
	static class Program
	{
		static async Task Main(string[] args)
		{
			int port = 1433;
			string plik = Path.Combine(AppContext.BaseDirectory, "optima.db");
			for (int i = 0; i + 1 < args.Length; i++)
			{
				if (args[i] == "--port") port = int.Parse(args[i + 1]);
				if (args[i] == "--db") plik = Path.GetFullPath(args[i + 1]);
			}
			if (!File.Exists(plik))
			{
				using var db = Tsql.Otworz(plik);
				using var cmd = db.CreateCommand();
				cmd.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.sql"));
				cmd.ExecuteNonQuery();
			}
			var listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Console.WriteLine($"OptimaSql (SQL Server stand-in) listening on 127.0.0.1:{port}, data in {plik}");
			while (true)
			{
				var klient = await listener.AcceptTcpClientAsync();
				_ = Task.Run(() => new Sesja(klient, plik).Obsluz());
			}
		}
	}

	/// <summary>One client connection: TDS packets in, token streams out.</summary>
	class Sesja
	{
		readonly TcpClient klient;
		readonly NetworkStream strumien;
		readonly string plik;
		SqliteConnection db;
		int rozmiarPakietu = 4096;

		public Sesja(TcpClient klient, string plik)
		{
			this.klient = klient;
			strumien = klient.GetStream();
			this.plik = plik;
		}

		public void Obsluz()
		{
			try
			{
				using (klient)
				{
					while (true)
					{
						var (typ, dane) = CzytajKomunikat();
						if (dane == null) return;
						var odp = new Tokeny();
						switch (typ)
						{
							case 0x12: OdpowiedzPrelogin(); continue;
							case 0x10: Zaloguj(dane, odp); break;
							case 0x01: Tsql.WykonajPartie(db, Sql(dane), odp); break;
							case 0x06: odp.Done(0x0020, 0); break;
							default: odp.Done(0, 0); break;
						}
						Wyslij(odp.ToArray());
					}
				}
			}
			catch (IOException) { }
			catch (Exception ex) { Console.Error.WriteLine(ex); }
			finally { db?.Dispose(); }
		}

		(byte, byte[]) CzytajKomunikat()
		{
			var ms = new MemoryStream();
			byte typ = 0;
			var naglowek = new byte[8];
			while (true)
			{
				if (!Czytaj(naglowek)) return (0, null);
				typ = naglowek[0];
				var tresc = new byte[(naglowek[2] << 8 | naglowek[3]) - 8];
				if (!Czytaj(tresc)) return (0, null);
				ms.Write(tresc);
				if ((naglowek[1] & 1) != 0) return (typ, ms.ToArray());
			}
		}

		bool Czytaj(byte[] bufor)
		{
			for (int n = 0; n < bufor.Length;)
			{
				int k = strumien.Read(bufor, n, bufor.Length - n);
				if (k == 0) return false;
				n += k;
			}
			return true;
		}

		void Wyslij(byte[] tresc)
		{
			int max = rozmiarPakietu - 8;
			byte id = 1;
			for (int pos = 0; pos < tresc.Length || pos == 0; pos += max)
			{
				int len = Math.Min(max, tresc.Length - pos);
				bool ostatni = pos + len >= tresc.Length;
				var pakiet = new byte[len + 8];
				pakiet[0] = 4;
				pakiet[1] = (byte)(ostatni ? 1 : 0);
				pakiet[2] = (byte)((len + 8) >> 8);
				pakiet[3] = (byte)(len + 8);
				pakiet[6] = id++;
				Array.Copy(tresc, pos, pakiet, 8, len);
				strumien.Write(pakiet);
				if (ostatni) break;
			}
		}

		void OdpowiedzPrelogin()
		{
			// VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off)
			byte[][] opcje = { new byte[] { 15, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
			var ms = new MemoryStream();
			int pos = opcje.Length * 5 + 1;
			for (int i = 0; i < opcje.Length; i++)
			{
				ms.Write(new byte[] { (byte)i, (byte)(pos >> 8), (byte)pos, 0, (byte)opcje[i].Length });
				pos += opcje[i].Length;
			}
			ms.WriteByte(0xFF);
			foreach (var o in opcje) ms.Write(o);
			Wyslij(ms.ToArray());
		}

		void Zaloguj(byte[] login, Tokeny odp)
		{
			int zadany = BitConverter.ToInt32(login, 8);
			db = Tsql.Otworz(plik);
			var ack = new MemoryStream();
			ack.WriteByte(1);
			ack.Write(new byte[] { 0x74, 0, 0, 4 });
			Tokeny.BVarchar(ack, "OptimaSql");
			ack.Write(new byte[] { 15, 0, 0, 0 });
			odp.Token(0xAD, ack.ToArray());
			odp.EnvChange(1, "Optima", "master");
			var kolacja = new MemoryStream();
			kolacja.Write(new byte[] { 7, 5, 0x09, 0x04, 0xD0, 0x00, 0x34, 0 });
			odp.Token(0xE3, kolacja.ToArray());
			if (zadany >= 512 && zadany <= 32767) rozmiarPakietu = zadany;
			odp.EnvChange(4, rozmiarPakietu.ToString(), "4096");
			odp.Done(0, 0);
		}

		static string Sql(byte[] dane)
		{
			int naglowki = BitConverter.ToInt32(dane, 0);
			if (naglowki < 4 || naglowki > dane.Length) naglowki = 0;
			return Encoding.Unicode.GetString(dane, naglowki, dane.Length - naglowki);
		}
	}

	/// <summary>The TDS token stream of one answer.</summary>
	class Tokeny : MemoryStream
	{
		public void Token(byte token, byte[] tresc)
		{
			WriteByte(token);
			Write(BitConverter.GetBytes((ushort)tresc.Length));
			Write(tresc);
		}

		public void EnvChange(byte typ, string nowa, string stara)
		{
			var ms = new MemoryStream();
			ms.WriteByte(typ);
			BVarchar(ms, nowa);
			BVarchar(ms, stara);
			Token(0xE3, ms.ToArray());
		}

		public void Done(ushort status, long wiersze, ushort polecenie = 0)
		{
			WriteByte(0xFD);
			Write(BitConverter.GetBytes(status));
			Write(BitConverter.GetBytes(polecenie));
			Write(BitConverter.GetBytes(wiersze));
		}

		public void Blad(string tekst)
		{
			var ms = new MemoryStream();
			ms.Write(BitConverter.GetBytes(50000));
			ms.WriteByte(1);
			ms.WriteByte(16);
			ms.Write(BitConverter.GetBytes((ushort)tekst.Length));
			ms.Write(Encoding.Unicode.GetBytes(tekst));
			BVarchar(ms, "OptimaSql");
			BVarchar(ms, "");
			ms.Write(BitConverter.GetBytes(1));
			Token(0xAA, ms.ToArray());
		}

		public static void BVarchar(Stream s, string tekst)
		{
			s.WriteByte((byte)tekst.Length);
			s.Write(Encoding.Unicode.GetBytes(tekst));
		}
	}
}
