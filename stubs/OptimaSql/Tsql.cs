// Stand-in for SQL Server (not the real server): runs the T-SQL of a batch on SQLite, translating by
// general rules only what SQLite does not take, and writes each statement's answer as TDS tokens.
using System.Globalization;
using System.Text;
using Microsoft.Data.Sqlite;

namespace OptimaSql
{
	static class Tsql
	{
		static readonly string[] Poczatki = { "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "SET", "IF" };
		static readonly string[] Laczniki = { "UNION", "ALL", "EXCEPT", "INTERSECT" };

		public static SqliteConnection Otworz(string plik)
		{
			var db = new SqliteConnection("Pooling=False;Data Source=" + plik);
			db.Open();
			db.CreateFunction("getdate", () => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
			db.CreateFunction("object_id", (string nazwa) =>
			{
				using var cmd = db.CreateCommand();
				cmd.CommandText = "SELECT name FROM sqlite_master WHERE name = $n COLLATE NOCASE";
				cmd.Parameters.AddWithValue("$n", nazwa.Split('.').Last().Trim('[', ']', '"'));
				return cmd.ExecuteScalar() as string;
			});
			using var widok = db.CreateCommand();
			widok.CommandText = "CREATE TEMP VIEW objects AS SELECT name AS object_id, name, CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' ELSE upper(type) END AS type FROM sqlite_master";
			widok.ExecuteNonQuery();
			return db;
		}

		public static void WykonajPartie(SqliteConnection db, string sql, Tokeny odp)
		{
			var polecenia = Podziel(Tlumacz(Tokenizuj(sql)));
			for (int i = 0; i < polecenia.Count; i++)
			{
				ushort dalej = (ushort)(i < polecenia.Count - 1 ? 1 : 0);
				try
				{
					Wykonaj(db, polecenia[i], odp, dalej);
				}
				catch (Exception ex) when (ex is SqliteException || ex is FormatException || ex is InvalidOperationException)
				{
					odp.Blad(ex.Message);
					odp.Done(2, 0);
					return;
				}
			}
			if (polecenia.Count == 0) odp.Done(0, 0);
		}

		static void Wykonaj(SqliteConnection db, List<string> t, Tokeny odp, ushort dalej)
		{
			var slowa = t.Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
			string pierwsze = slowa[0].ToUpperInvariant();
			if (pierwsze == "SET")
			{
				odp.Done(dalej, 0);
				return;
			}
			if (pierwsze == "IF")
			{
				int k = 1;
				bool nie = slowa[k].ToUpperInvariant() == "NOT";
				if (nie) k++;
				if (slowa[k].ToUpperInvariant() != "EXISTS" || slowa[k + 1] != "(") throw new FormatException("IF takes only [NOT] EXISTS (subquery) here");
				int start = t.IndexOf(slowa[k + 1], t.IndexOf(slowa[k]));
				int koniec = Zamkniecie(t, start);
				using var cmd = db.CreateCommand();
				cmd.CommandText = "SELECT EXISTS" + string.Concat(t.GetRange(start, koniec - start + 1));
				if (((long)cmd.ExecuteScalar() != 0) != nie) Wykonaj(db, t.GetRange(koniec + 1, t.Count - koniec - 1), odp, dalej);
				else odp.Done(dalej, 0);
				return;
			}
			long przed = Zmiany(db);
			using (var polecenie = db.CreateCommand())
			{
				polecenie.CommandText = string.Concat(t);
				using var r = polecenie.ExecuteReader();
				if (r.FieldCount > 0)
				{
					Wynik(r, odp, dalej);
					return;
				}
			}
			bool dml = pierwsze == "INSERT" || pierwsze == "UPDATE" || pierwsze == "DELETE";
			odp.Done((ushort)(dalej | (dml ? 0x10 : 0)), Zmiany(db) - przed);
		}

		static long Zmiany(SqliteConnection db)
		{
			using var cmd = db.CreateCommand();
			cmd.CommandText = "SELECT total_changes()";
			return (long)cmd.ExecuteScalar();
		}

		static int Zamkniecie(List<string> t, int start)
		{
			int glebokosc = 0;
			for (int i = start; i < t.Count; i++)
			{
				if (t[i] == "(") glebokosc++;
				if (t[i] == ")" && --glebokosc == 0) return i;
			}
			throw new FormatException("Unclosed parenthesis");
		}

		// Tokens: white space and comments, 'strings' (N'..' too), [names], words, numbers, single symbols.
		static List<string> Tokenizuj(string sql)
		{
			var t = new List<string>();
			int i = 0;
			while (i < sql.Length)
			{
				int s = i;
				char c = sql[i];
				if (char.IsWhiteSpace(c)) while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
				else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-') while (i < sql.Length && sql[i] != '\n') i++;
				else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''))
				{
					i = sql.IndexOf('\'', i) + 1;
					while (true)
					{
						int z = sql.IndexOf('\'', i);
						if (z < 0) throw new FormatException("Unclosed quotation mark");
						i = z + 1;
						if (i < sql.Length && sql[i] == '\'') i++;
						else break;
					}
				}
				else if (c == '[') i = sql.IndexOf(']', i) + 1;
				else if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#') while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
				else i++;
				if (i <= s) throw new FormatException("Unclosed bracket");
				t.Add(sql.Substring(s, i - s));
			}
			return t;
		}

		static bool Jest(string token, string slowo) => string.Equals(token, slowo, StringComparison.OrdinalIgnoreCase);

		static int Nastepny(List<string> t, int i, int krok)
		{
			for (i += krok; i >= 0 && i < t.Count; i += krok)
				if (!string.IsNullOrWhiteSpace(t[i]) && !t[i].StartsWith("--")) return i;
			return -1;
		}

		static bool Tekst(List<string> t, int i) => i >= 0 && t[i].EndsWith("'") && (t[i].StartsWith("'") || t[i].Length > 1 && t[i][1] == '\'');

		static List<string> Tlumacz(List<string> t)
		{
			var w = new List<string>(t);
			for (int i = 0; i < w.Count; i++)
			{
				int n = Nastepny(w, i, 1);
				string x = w[i];
				if (x.Length > 1 && (x[0] == 'N' || x[0] == 'n') && x[1] == '\'')
					w[i] = x.Substring(1);
				else if ((Jest(x, "dbo") || Jest(x, "[dbo]") || Jest(x, "cdn") || Jest(x, "sys")) && n > 0 && w[n] == ".")
				{
					w.RemoveRange(i, n - i + 1);
					i--;
				}
				else if (x == "+" && (Tekst(w, Nastepny(w, i, -1)) || Tekst(w, n)))
					w[i] = "||";
				else if (Jest(x, "IDENTITY"))
				{
					int p = Nastepny(w, i, -1);
					if (p >= 0 && (Jest(w[p], "int") || Jest(w[p], "[int]"))) w[p] = "INTEGER";
					int koniec = n > 0 && w[n] == "(" ? Zamkniecie(w, n) : i;
					w.RemoveRange(i, koniec - i + 1);
					i--;
				}
				else if (Jest(x, "CLUSTERED") || Jest(x, "NONCLUSTERED"))
					w[i] = "";
				else if (Jest(x, "WITH") && n > 0 && w[n] == "(")
				{
					w.RemoveRange(i, Zamkniecie(w, n) - i + 1);
					i--;
				}
				else if (Jest(x, "ON") && n > 0 && Jest(w[n], "[PRIMARY]"))
				{
					w.RemoveRange(i, n - i + 1);
					i--;
				}
			}
			return w;
		}

		static List<List<string>> Podziel(List<string> t)
		{
			var polecenia = new List<List<string>>();
			var biezace = new List<string>();
			string rodzaj = null;
			bool czekaNaCialo = false;
			int glebokosc = 0;
			string poprzednie = "";
			foreach (var x in t)
			{
				string g = x.ToUpperInvariant();
				if (x == ";" && glebokosc == 0)
				{
					Dodaj(polecenia, ref biezace);
					rodzaj = null;
					continue;
				}
				if (glebokosc == 0 && Poczatki.Contains(g))
				{
					if (rodzaj == null || czekaNaCialo)
					{
						czekaNaCialo = rodzaj == null && g == "IF";
						rodzaj = g;
					}
					else if (!(rodzaj == "INSERT" && g == "SELECT") && !(rodzaj == "UPDATE" && g == "SET") && !Laczniki.Contains(poprzednie))
					{
						Dodaj(polecenia, ref biezace);
						czekaNaCialo = g == "IF";
						rodzaj = g;
					}
				}
				if (x == "(") glebokosc++;
				if (x == ")") glebokosc--;
				if (!string.IsNullOrWhiteSpace(x)) poprzednie = g;
				biezace.Add(x);
			}
			Dodaj(polecenia, ref biezace);
			return polecenia;
		}

		static void Dodaj(List<List<string>> polecenia, ref List<string> biezace)
		{
			if (biezace.Any(x => !string.IsNullOrWhiteSpace(x) && !x.StartsWith("--"))) polecenia.Add(biezace);
			biezace = new List<string>();
		}

		enum Typ { Int, BigInt, Flt, Dec, Data, Tekst }

		static Typ? ZDeklaracji(string nazwa)
		{
			nazwa = (nazwa ?? "").ToUpperInvariant();
			if (nazwa.Contains("INT")) return Typ.Int;
			if (nazwa.Contains("DEC") || nazwa.Contains("NUM") || nazwa.Contains("MONEY")) return Typ.Dec;
			if (nazwa.Contains("DATE") || nazwa.Contains("TIME")) return Typ.Data;
			if (nazwa.Contains("REAL") || nazwa.Contains("FLOA") || nazwa.Contains("DOUB")) return Typ.Flt;
			if (nazwa.Contains("CHAR") || nazwa.Contains("TEXT") || nazwa.Contains("CLOB")) return Typ.Tekst;
			return null;
		}

		// The declared type, checked against the values; an expression column by its values.
		static Typ Ustal(Typ? typ, List<object[]> wiersze, int k)
		{
			foreach (var w in wiersze)
			{
				object v = w[k];
				if (v is DBNull) continue;
				if (v is string s && !(typ == Typ.Data && DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out _))) return Typ.Tekst;
				if (v is double && (typ == null || typ == Typ.Int || typ == Typ.BigInt)) typ = Typ.Flt;
				if (v is long l && (typ == null || typ == Typ.Int)) typ = l < int.MinValue || l > int.MaxValue ? Typ.BigInt : Typ.Int;
				if (!(v is string) && typ == Typ.Data) return Typ.Tekst;
			}
			return typ ?? Typ.Tekst;
		}

		static void Wynik(SqliteDataReader r, Tokeny odp, ushort dalej)
		{
			int n = r.FieldCount;
			var deklaracje = new Typ?[n];
			for (int k = 0; k < n; k++) deklaracje[k] = ZDeklaracji(r.GetDataTypeName(k));
			var wiersze = new List<object[]>();
			while (r.Read())
			{
				var w = new object[n];
				r.GetValues(w);
				wiersze.Add(w);
			}
			var typy = new Typ[n];
			odp.WriteByte(0x81);
			odp.Write(BitConverter.GetBytes((ushort)n));
			for (int k = 0; k < n; k++)
			{
				typy[k] = Ustal(deklaracje[k], wiersze, k);
				odp.Write(new byte[] { 0, 0, 0, 0, 1, 0 });
				odp.Write(typy[k] switch
				{
					Typ.Int => new byte[] { 0x26, 4 },
					Typ.BigInt => new byte[] { 0x26, 8 },
					Typ.Flt => new byte[] { 0x6D, 8 },
					Typ.Dec => new byte[] { 0x6A, 17, 38, 4 },
					Typ.Data => new byte[] { 0x6F, 8 },
					_ => new byte[] { 0xE7, 0x40, 0x1F, 0x09, 0x04, 0xD0, 0x00, 0x34 },
				});
				Tokeny.BVarchar(odp, r.GetName(k));
			}
			foreach (var w in wiersze)
			{
				odp.WriteByte(0xD1);
				for (int k = 0; k < n; k++) Wartosc(odp, typy[k], w[k]);
			}
			odp.Done((ushort)(dalej | 0x10), wiersze.Count, 0xC1);
		}

		static void Wartosc(Tokeny odp, Typ typ, object v)
		{
			if (v is DBNull)
			{
				if (typ == Typ.Tekst) odp.Write(new byte[] { 0xFF, 0xFF });
				else odp.WriteByte(0);
				return;
			}
			switch (typ)
			{
				case Typ.Int:
					odp.WriteByte(4);
					odp.Write(BitConverter.GetBytes(Convert.ToInt32(v)));
					break;
				case Typ.BigInt:
					odp.WriteByte(8);
					odp.Write(BitConverter.GetBytes(Convert.ToInt64(v)));
					break;
				case Typ.Flt:
					odp.WriteByte(8);
					odp.Write(BitConverter.GetBytes(Convert.ToDouble(v)));
					break;
				case Typ.Dec:
					decimal d = Math.Round(Convert.ToDecimal(v, CultureInfo.InvariantCulture), 4, MidpointRounding.AwayFromZero);
					int[] bity = decimal.GetBits(decimal.Truncate(Math.Abs(d) * 10000m));
					odp.WriteByte(17);
					odp.WriteByte((byte)(d < 0 ? 0 : 1));
					for (int b = 0; b < 3; b++) odp.Write(BitConverter.GetBytes(bity[b]));
					odp.Write(new byte[4]);
					break;
				case Typ.Data:
					DateTime data = DateTime.Parse((string)v, CultureInfo.InvariantCulture);
					odp.WriteByte(8);
					odp.Write(BitConverter.GetBytes((data.Date - new DateTime(1900, 1, 1)).Days));
					odp.Write(BitConverter.GetBytes((uint)Math.Round(data.TimeOfDay.TotalMilliseconds * 0.3)));
					break;
				default:
					string s = Convert.ToString(v, CultureInfo.InvariantCulture);
					byte[] b2 = Encoding.Unicode.GetBytes(s.Length > 4000 ? s.Substring(0, 4000) : s);
					odp.Write(BitConverter.GetBytes((ushort)b2.Length));
					odp.Write(b2);
					break;
			}
		}
	}
}
