// Stand-in for the satellite web sites FlySat, KingOfSat and LyngSat, which can't be reached here:
// the data behind their pages, read from the plain data file (sites.txt, whose top describes the format).

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace SatSites
{
    public class Provider
    {
        public string Name, Web;
        public bool Package;                          // FlySat shows its channels on a page of their own
        public List<Channel> Channels = new List<Channel>();
        // the sites give one encryption per provider: its systems when all its channels are encrypted, else none
        public bool Encrypted => Channels.Count > 0 && Channels.All(c => c.Ca.Count > 0);
        public List<string> Ca => Encrypted ? Channels.SelectMany(c => c.Ca).Distinct().ToList() : new List<string>();
    }

    public class Satellite
    {
        public string Name, Num, Band, Updated;      // Num "19.2"
        public char Dir;                              // 'E' or 'W'
        public List<Transponder> Tps = new List<Transponder>();
        public string Pos => Num + Dir;               // "19.2E"
        public double SortKey => double.Parse(Num, CultureInfo.InvariantCulture) * (Dir == 'E' ? 1 : -1);
        public bool HasRadio => Tps.Any(t => t.Channels.Any(c => c.IsRadio));
    }

    public class Transponder
    {
        public Satellite Sat;
        public string Freq, Pol, Mode, SymbolRate, Fec, Number, Nid, Tid;
        public Provider Provider;
        public List<Channel> Channels = new List<Channel>();
        public string Key => Freq + " " + Pol;        // "11494 H"
    }

    public class Audio
    {
        public string Pid;
        public int LangIndex = -1;                    // index into the language tables, -1 none
        public bool Ac3;
    }

    public class Channel
    {
        public Transponder Tp;
        public string Name, Sid, Vpid, Pmt = "", Pcr = "", Txt = "";
        public List<Audio> Audios = new List<Audio>();
        public IEnumerable<Audio> AudiosAc3Last => Audios.Where(a => !a.Ac3).Concat(Audios.Where(a => a.Ac3));
        public List<string> Ca = new List<string>();  // empty: free to air
        public bool IsRadio => Vpid.Length == 0;
    }

    public class News
    {
        public string Date, Channel, Text;
        public Satellite Sat;
    }

    public class SiteData
    {
        // The program's language tables (Main: strLanguagesShort, strLyngSatShort; english: strLanguagesLong), same order.
        public static readonly string[] LangShort = "ENG FRE SWE FIN HUN CZE GER POR SPA ITA DAN RUS ARA BUL CAT DUT EQY GRE EST NOR POL RUM TUR SER BAS KOR JAP GAL FAR MAL TEL URD CHI HEB HIN".Split(' ');
        public static readonly string[] LangLyng = "E F S FI HU CZ G P SP I DK R A BU CAT DU EQ GR ES N PO RO TU SE BAS K J GAL FA MA TE UR C HE HI".Split(' ');
        public static readonly string[] LangEnglish = "English French Swedish Finnish Hungarian Czech German Portugese Spanish Italian Danish Russian Arabian Bulgarian Catalan Dutch Egyptian Greek Estonian Norwegian Polish Romanian Turkish Serbian Basque Korean Japanese Galician Farsi Malay Telegian Urdu Chinese Hebrew Hindi".Split(' ');

        public List<Provider> Providers = new List<Provider>();
        public List<Satellite> Sats = new List<Satellite>();
        public List<News> News = new List<News>();

        public static SiteData Load(string path)
        {
            var d = new SiteData();
            Satellite sat = null;
            Transponder tp = null;
            int no = 0;
            foreach (string raw in File.ReadAllLines(path))
            {
                no++;
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                try
                {
                    int sp = line.IndexOfAny(new[] { ' ', '\t' });
                    string kind = sp < 0 ? line : line.Substring(0, sp);
                    string[] f = (sp < 0 ? "" : line.Substring(sp + 1)).Split('|').Select(s => s.Trim()).Select(s => s == "-" ? "" : s).ToArray();
                    string F(int i) => i < f.Length ? f[i] : "";
                    switch (kind.ToLowerInvariant())
                    {
                        case "provider":
                            Need(f, 1);
                            d.Providers.Add(new Provider { Name = Name(F(0)), Web = F(1), Package = F(2).ToLowerInvariant() == "yes" });
                            break;
                        case "sat":
                            Need(f, 2);
                            var m = Regex.Match(F(1), @"^(\d+(?:\.\d+)?)\s*°?\s*([EWew])$");
                            if (!m.Success)
                                throw new FormatException("position like 19.2E or 30.0W expected");
                            sat = new Satellite
                            {
                                Name = Name(F(0)),
                                Num = double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture).ToString("0.0", CultureInfo.InvariantCulture),
                                Dir = char.ToUpperInvariant(m.Groups[2].Value[0]),
                                Band = F(2),
                                Updated = F(3)
                            };
                            if (sat.Name.Contains(", "))
                                throw new FormatException("a satellite name must not contain \", \"");
                            d.Sats.Add(sat);
                            tp = null;
                            break;
                        case "tp":
                            if (sat == null) throw new FormatException("tp before any sat");
                            Need(f, 6);
                            tp = new Transponder
                            {
                                Sat = sat, Freq = Num(F(0)), Pol = F(1).ToUpperInvariant(), Mode = F(2), SymbolRate = Num(F(3)), Fec = F(4),
                                Provider = d.FindProvider(F(5)), Number = F(6), Nid = F(7), Tid = F(8)
                            };
                            sat.Tps.Add(tp);
                            break;
                        case "tv":
                        case "radio":
                            if (tp == null) throw new FormatException(kind + " before any tp");
                            bool tv = kind.ToLowerInvariant() == "tv";
                            Need(f, tv ? 5 : 4);
                            int k = tv ? 1 : 0;
                            var ch = new Channel { Tp = tp, Name = Name(F(0)), Sid = Num(F(1)), Vpid = tv ? Num(F(2)) : "" };
                            if (tv && ch.Vpid.Length == 0) throw new FormatException("a tv channel needs a video PID");
                            ch.Audios = ParseAudio(F(2 + k));
                            string enc = F(3 + k);
                            if (enc.ToUpperInvariant() != "FTA")
                                ch.Ca = enc.Split(',').Select(s => Name(s.Trim())).Where(s => s.Length > 0).ToList();
                            ch.Pmt = Num(F(4 + k)); ch.Pcr = Num(F(5 + k)); ch.Txt = Num(F(6 + k));
                            if (sat.Tps.Any(t => t.Channels.Any(c => c.Name == ch.Name && c.IsRadio == ch.IsRadio)))
                                throw new FormatException("channel name already used on this satellite");
                            tp.Channels.Add(ch);
                            tp.Provider.Channels.Add(ch);
                            break;
                        case "news":
                            Need(f, 4);
                            if (!Regex.IsMatch(F(0), @"^\d{4}-\d\d-\d\d$")) throw new FormatException("date YYYY-MM-DD expected");
                            var ns = d.Sats.FirstOrDefault(s => s.Pos.Equals(F(1).Replace("°", "").Replace(" ", ""), StringComparison.OrdinalIgnoreCase) || s.Name == F(1));
                            if (ns == null) throw new FormatException("news for a satellite not declared above");
                            d.News.Add(new News { Date = F(0), Sat = ns, Channel = Name(F(2)), Text = Name(F(3)) });
                            break;
                        default:
                            throw new FormatException("unknown record '" + kind + "'");
                    }
                }
                catch (Exception ex) when (ex is FormatException || ex is ArgumentException)
                {
                    throw new FormatException(path + ":" + no + ": " + ex.Message + "\n  " + raw);
                }
            }
            return d;
        }

        Provider FindProvider(string name)
        {
            return Providers.FirstOrDefault(p => p.Name == name) ?? throw new FormatException("provider '" + name + "' not declared above");
        }

        static void Need(string[] f, int n)
        {
            if (f.Length < n || f.Take(1).Any(s => s.Length == 0))
                throw new FormatException(n + " fields expected");
        }

        // the parsers read raw HTML: these characters would end a name early
        static string Name(string s)
        {
            if (s.IndexOfAny("<>&\"".ToCharArray()) >= 0)
                throw new FormatException("names and texts must not contain < > & \"");
            return s;
        }

        static string Num(string s)
        {
            if (s.Length > 0 && !Regex.IsMatch(s, @"^\d+$"))
                throw new FormatException("number expected: " + s);
            return s;
        }

        static List<Audio> ParseAudio(string s)
        {
            var list = new List<Audio>();
            foreach (string part in s.Split(',').Select(p => p.Trim()).Where(p => p.Length > 0))
            {
                string[] w = part.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                var a = new Audio { Pid = Num(w[0]) };
                foreach (string x in w.Skip(1))
                {
                    if (x.Equals("AC3", StringComparison.OrdinalIgnoreCase))
                        a.Ac3 = true;
                    else if ((a.LangIndex = Array.IndexOf(LangShort, x.ToUpperInvariant())) < 0)
                        throw new FormatException("unknown language " + x);
                }
                list.Add(a);
            }
            if (list.Count == 0)
                throw new FormatException("a channel needs at least one audio PID");
            return list;
        }

        // ---- helpers the pages share ----

        public IEnumerable<Satellite> SatsByPosition => Sats.OrderByDescending(s => s.SortKey);

        public static string Slug(string s, bool lower)
        {
            string r = Regex.Replace(lower ? s.ToLowerInvariant() : s, "[^A-Za-z0-9]+", "-").Trim('-');
            return r.Length == 0 ? "x" : r;
        }
    }
}
