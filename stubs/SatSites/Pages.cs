// Stand-in for the satellite web sites FlySat, KingOfSat and LyngSat, which can't be reached here:
// renders their pages from the data, in the HTML shape the program's parsers read (they cut the raw text
// with InStr/Mid at fixed offsets, so every string and line break below matters). Lines end in "\n" only.

using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SatSites
{
    class Html
    {
        readonly StringBuilder sb = new StringBuilder();
        public Html L(string s) { sb.Append(s).Append('\n'); return this; }
        public override string ToString() => sb.ToString();
    }

    // www.flysat.com: satlist.php, <sat>.php, r-<sat>.php (radio), <provider>-<sat>.php (package), news.php
    static class FlySat
    {
        public static string Slug(Satellite s) => SiteData.Slug(s.Name, true);
        static string PackagePage(Provider p, Satellite s) => SiteData.Slug(p.Name, true) + "-" + Slug(s) + ".php";

        public static string Page(SiteData d, string path)
        {
            if (path == "satlist.php") return SatList(d);
            if (path == "news.php") return NewsPage(d);
            foreach (var sat in d.Sats)
            {
                if (path == Slug(sat) + ".php")
                    return SatPage(sat, sat.Tps, "TV channels", false, false);
                if (path == "r-" + Slug(sat) + ".php")
                    return sat.HasRadio ? SatPage(sat, sat.Tps.Where(t => t.Channels.Any(c => c.IsRadio)), "Radio channels", true, false) : null;
                foreach (var p in d.Providers.Where(p => p.Package && sat.Tps.Any(t => t.Provider == p)))
                    if (path == PackagePage(p, sat).ToLowerInvariant())
                        return SatPage(sat, sat.Tps.Where(t => t.Provider == p), p.Name + " package", false, true);
            }
            return null;
        }

        static string SatList(SiteData d)
        {
            var h = new Html();
            h.L("<html>").L("<head><title>FlySat - Satellite List</title></head>").L("<body bgcolor=\"#ffffff\">");
            h.L("<!-- Ana Tablo Basla -->").L("<table width=\"100%\" border=0 cellspacing=1 cellpadding=2>");
            h.L("<tr class=\"head\"><td><font face=\"Verdana\" size=1>Satellite</font></td><td><font face=\"Verdana\" size=1>Position</font></td><td><font face=\"Verdana\" size=1>Band</font></td><td><font face=\"Verdana\" size=1>Updated</font></td></tr>");
            foreach (var s in d.SatsByPosition)
            {
                h.L("<tr bgcolor=\"#ffffff\">");
                h.L($"<td><font face=\"Verdana\" size=2><a href=\"{Slug(s)}.php\">{s.Name}</font></a></td>");
                h.L($"<td><font face=\"Verdana\" size=2 color=\"#000099\">{s.Num}<font size=1><b>  {s.Dir}</b></font></font></td>");
                h.L($"<td><font face=\"Verdana\" size=2 color=\"#000099\">{Or(s.Band, "&nbsp;")}</font></td>");
                h.L($"<td><font face=\"Verdana\" size=2 color=\"#000099\">{Or(s.Updated, "&nbsp;")}</font></td>");
                h.L("</tr>");
            }
            h.L("</table>").L("<!-- Ana Tablo Bitis -->").L("</body>").L("</html>");
            return h.ToString();
        }

        // one transponder row (8 cells), then its channel rows (5 cells: name, -, video PID, audio, SID<br>systems)
        static string SatPage(Satellite sat, IEnumerable<Transponder> tps, string title, bool radio, bool package)
        {
            var h = new Html();
            const string bg = "bgcolor=\"#ffffcc\"";
            h.L("<html>").L($"<head><title>{sat.Name} {sat.Pos} - {title} - FlySat</title></head>").L("<body bgcolor=\"#ffffff\">");
            h.L("<table width=\"100%\" border=0 cellpadding=2>");
            h.L($"<tr><td bgcolor=\"#cee7ff\"><font face=\"Verdana\" size=3><b>{sat.Name} @ {sat.Num}&deg;{sat.Dir}</b> - {title}</font></td></tr>");
            h.L("</table>").L("<table border=1 cellspacing=0 cellpadding=2>");
            h.L("<tr bgcolor=\"#dddddd\"><td><font face=\"Verdana\" size=1>Tp</font></td><td><font face=\"Verdana\" size=1>Frequency</font></td><td><font face=\"Verdana\" size=1>SR FEC</font></td><td><font face=\"Verdana\" size=1>Provider</font></td><td><font face=\"Verdana\" size=1>Web</font></td><td><font face=\"Verdana\" size=1>NID</font></td><td><font face=\"Verdana\" size=1>TID</font></td><td><font face=\"Verdana\" size=1>Encryption</font></td></tr>");
            foreach (var tp in tps)
            {
                var p = tp.Provider;
                h.L("<tr>");
                h.L($"<td rowspan=1 {bg}><font face=\"Verdana\" size=2>{tp.Number}<font size=1></font></font></td>");
                h.L($"<td {bg}><font face=\"Verdana\" size=2><b>{tp.Freq} {tp.Pol}</b><font size=1><br>{tp.Mode}</font></font></td>");
                h.L($"<td {bg}><font face=\"Verdana\" size=2>{tp.SymbolRate} {tp.Fec}</font></td>");
                if (p.Package)
                    h.L($"<td {bg}><font face=\"Verdana\" size=2><a href=\"{PackagePage(p, sat)}\" target=\"_blank\"><b>{p.Name}</b></a></font></td>");
                else
                    h.L($"<td {bg}><font face=\"Verdana\" size=2><b>{p.Name}</b></font></td>");
                h.L(p.Web.Length > 0
                    ? $"<td {bg}><font face=\"Verdana\" size=1><a href=\"{p.Web}\" target=\"_blank\">www</a></font></td>"
                    : $"<td {bg}><font face=\"Verdana\" size=1>&nbsp;</font></td>");
                h.L($"<td {bg}><font face=\"Verdana\" size=1>NID {tp.Nid}</font></td>");
                h.L($"<td {bg}><font face=\"Verdana\" size=1>TID {tp.Tid}</font></td>");
                h.L($"<td {bg}><font face=\"Verdana\" size=1>{string.Join("<br>", p.Ca)}</font></td>");
                h.L("</tr>");
                if (!radio && p.Package && !package)
                    continue;                           // the package's channels are on its own page
                foreach (var c in tp.Channels.Where(c => c.IsRadio == radio))
                {
                    h.L("<tr>");
                    h.L(radio
                        ? $"<td><font face=\"Verdana\" size=2><b>-R-</b> {c.Name}</font></td>"
                        : $"<td><font face=\"Verdana\" size=2 color=\"#000099\"><b>{c.Name}</b></font></td>");
                    h.L("<td><font face=\"Verdana\" size=1>&nbsp;</font></td>");
                    h.L($"<td><font face=\"Verdana\" size=1>{c.Vpid}</font></td>");
                    string audio = string.Join("<br>", c.AudiosAc3Last.Select(a => a.LangIndex < 0 ? a.Pid : a.Pid + " " + SiteData.LangShort[a.LangIndex].ToLowerInvariant()));
                    h.L($"<td align=\"center\"><font face=\"Verdana\" size=1>{audio}</font></td>");
                    var sid = new List<string> { c.Sid };
                    if (c.Name.Contains("HD")) sid.Add("MPEG-4");
                    sid.AddRange(c.Ca);
                    h.L($"<td><font face=\"Verdana\" size=1>{string.Join("<br>", sid)}</font></td>");
                    h.L("</tr>");
                }
            }
            h.L("</table>").L("<!-- Sayfa Sonu -->");
            h.L("<table width=\"100%\" border=0><tr><td><font face=\"Verdana\" size=1>FlySat stand-in</font></td></tr></table>");
            h.L("</body>").L("</html>");
            return h.ToString();
        }

        // "baslik" = date line, "guncelleme" = news line.
        static string NewsPage(SiteData d)
        {
            var h = new Html();
            h.L("<html>").L("<head><title>FlySat - News</title></head>").L("<body bgcolor=\"#ffffff\">");
            h.L("<table width=\"100%\" border=0 class=\"ortali\">");
            foreach (var day in d.News.GroupBy(n => n.Date).OrderByDescending(g => g.Key))
            {
                h.L($"<tr><td class=\"baslik\">{day.Key}</td></tr>");
                foreach (var n in day)
                    h.L($"<tr><td class=\"guncelleme\"><b>{n.Channel}</b> {n.Text} <b>{n.Sat.Name}</b> @ {n.Sat.Num}\u00b0{n.Sat.Dir}</td></tr>");
            }
            h.L("</table>").L("</body>").L("</html>");
            return h.ToString();
        }

        static string Or(string s, string dflt) => s.Length > 0 ? s : dflt;
    }

    // en.kingofsat.net: satellites.php, pos-<position>.php (e.g. pos-19.2E.php), news.php
    static class KingOfSat
    {
        static string PosPage(Satellite s) => "pos-" + s.Pos + ".php";

        public static string Page(SiteData d, string path)
        {
            if (path == "satellites.php") return SatList(d);
            if (path == "news.php") return NewsPage(d);
            var sats = d.Sats.Where(s => PosPage(s).ToLowerInvariant() == path).ToList();
            return sats.Count > 0 ? PositionPage(sats) : null;
        }

        static string SatList(SiteData d)
        {
            var h = new Html();
            h.L("<html>").L("<head><title>KingOfSat - Satellites</title>").L("<script type=\"text/javascript\">");
            h.L("function afffkhz(v) { document.forms[0].cbfreq.value = v; }").L("</script>").L("</head>").L("<body>").L("<div id=\"main\">");
            h.L("<form action=\"satellites.php\" method=\"get\"><select name=\"cbfreq\"><option value=\"\">All frequencies</option></select></form>");
            h.L("<table class=\"sats\" cellspacing=\"0\">");
            h.L("<tr><td WIDTH=\"70\" class=\"h\">Orbital position</td><td WIDTH=\"120\" class=\"h\">Satellite</td><td WIDTH=\"110\" class=\"h\">Last update</td></tr>");
            foreach (var g in d.SatsByPosition.GroupBy(s => s.Pos))
            {
                var first = g.First();
                h.L("<tr>");
                h.L($"<td WIDTH=\"70\" class=\"pos\"><a href=\"{PosPage(first)}\">{first.Num}&deg;{first.Dir}</a></td>");
                foreach (var s in g)
                    h.L($"<td WIDTH=\"120\" class=\"sat\"><a HREF=\"{PosPage(s)}\">{s.Name}</a></td>");
                h.L($"<td WIDTH=\"110\" class=\"upd\">{g.Max(s => s.Updated)} </td>");
                h.L("</tr>");
            }
            h.L("</table>").L("</div>").L("</body>").L("</html>");
            return h.ToString();
        }

        // per transponder a "frqb" block (position, frequency, polarisation, number, satellite, mode, SR, FEC, NID, TID),
        // then its channels (name 15%, provider 12%, systems 10%, SID 5%, video PID 5%, audio 8%, PMT/PCR/teletext 4%)
        static string PositionPage(List<Satellite> sats)
        {
            var s0 = sats[0];
            string pos = s0.Num + "&deg;" + s0.Dir;
            var h = new Html();
            h.L("<html>").L($"<head><title>KingOfSat - {s0.Pos}</title></head>").L("<body>").L("<div id=\"main\">");
            h.L($"<h1>{string.Join(" / ", sats.Select(s => s.Name))} ({pos})</h1>");
            foreach (var tp in sats.SelectMany(s => s.Tps))
            {
                h.L("<div class=\"frqb\"><table class=\"frq\" cellspacing=\"0\"><tr>");
                h.L($"<td width=\"5%\" dir=\"ltr\" class=\"pos\">{pos}</td>");
                h.L($"<td width=\"5%\" class=\"bld\">{tp.Freq}.00</td>");
                h.L($"<td width=\"3%\" class=\"bld\">{tp.Pol}</td>");
                h.L($"<td width=\"4%\"><a href=\"tp.php?tp={tp.Number}\" class=\"bld\">{tp.Number}</a></td>");
                h.L($"<td bgcolor=\"#ffffff\" class=\"nbld\">{tp.Sat.Name}</td>");
                h.L($"<td bgcolor=\"#ffffff\" class=\"nbld\">{tp.Mode}</td>");
                h.L($"<td class=\"bld\">{tp.SymbolRate}</td>");
                h.L($"<td class=\"bld\">{(tp.Fec.Length > 0 ? tp.Fec : "&nbsp;")}</td>");
                h.L($"<td class=\"nbld\">NID:{tp.Nid}</td>");
                h.L($"<td class=\"nbld\">TID:{tp.Tid}</td>");
                h.L("</tr></table></div>");
                h.L("<table class=\"fl\" cellspacing=\"0\">");
                foreach (var c in tp.Channels)
                {
                    h.L("<tr>");
                    h.L($"<td width=\"2%\" class=\"v\">{(c.IsRadio ? "R" : "TV")}</td>");
                    h.L($"<td width=\"15%\" class=\"ch\"><a class=\"A3\" href=\"#\">{c.Name}</a></td>");
                    h.L($"<td width=\"12%\" class=\"pk\"><a href=\"#\">{tp.Provider.Name}</a></td>");
                    h.L($"<td width=\"10%\" class=\"cr\">{(c.Ca.Count > 0 ? string.Join("<br>", c.Ca) : "Clear")}</td>");
                    h.L($"<td width=\"5%\" class=\"s\">{c.Sid}</td>");
                    h.L($"<td width=\"5%\" class=\"s\">{(c.IsRadio ? "&nbsp;" : c.Vpid)}</td>");
                    string audio = string.Join("<br>", c.AudiosAc3Last.Select(a => a.Pid
                        + (a.Ac3 || a.LangIndex >= 0 ? "&nbsp;" : "") + (a.Ac3 ? "<i>AC3</i>" : "")
                        + (a.LangIndex >= 0 ? $"<a title=\"{SiteData.LangEnglish[a.LangIndex]}\">{SiteData.LangShort[a.LangIndex].ToLowerInvariant()}</a>" : "")));
                    h.L($"<td width=\"8%\" class=\"s\">{audio}</td>");
                    h.L($"<td width=\"4%\" class=\"s\">{c.Pmt}&nbsp;</td>");
                    h.L($"<td width=\"4%\" class=\"s\">{c.Pcr}&nbsp;</td>");
                    h.L($"<td width=\"4%\" class=\"s\">{c.Txt}&nbsp;</td>");
                    h.L("</tr>");
                }
                h.L("</table>");
            }
            // the parser needs a "10%" cell after the last channel, "<br><center>" and "Legend" at the end
            h.L("<br><center>");
            h.L("<table width=\"100%\"><tr><td width=\"10%\">Clear</td><td>Legend: Clear = free to air, R = radio</td></tr></table>");
            h.L("</center>").L("</div>").L("</body>").L("</html>");
            return h.ToString();
        }

        // "Zapping", then per date a table (date after the image with border=), per satellite "<ul><li",
        // per news "<li>" with the channel in class="A3"; "<center>" ends the list
        static string NewsPage(SiteData d)
        {
            var h = new Html();
            h.L("<html>").L("<head><title>KingOfSat - Latest changes</title></head>").L("<body>").L("<div id=\"main\">");
            h.L("<table class=\"hd\"><tr><td class=\"t\">Zapping</td></tr></table>");
            foreach (var day in d.News.GroupBy(n => n.Date).OrderByDescending(g => g.Key))
            {
                h.L($"<table width=\"100%\" class=\"upd\"><tr><td class=\"d\"><img border=\"0\" src=\"img/upd.gif\" alt=\"\">Update {day.Key}</td></tr></table>");
                foreach (var sat in day.GroupBy(n => n.Sat))
                {
                    h.L($"<ul><li class=\"sat\"><a href=\"{PosPage(sat.Key)}\">{sat.Key.Name}, {sat.Key.Num}&deg;{sat.Key.Dir}</a>");
                    h.L("<ul>");
                    foreach (var n in sat)
                        h.L($"<li><a class=\"A3\" href=\"{PosPage(sat.Key)}\">{n.Channel}</a> {n.Text}</li>");
                    h.L("</ul></li></ul>");
                }
            }
            h.L("<center>").L("KingOfSat stand-in").L("</center>");
            h.L("</div>").L("</body>").L("</html>");
            return h.ToString();
        }
    }

    // www.lyngsat.com: asia.html, europe.html, atlantic.html, america.html, <Sat-Name>.html
    static class LyngSat
    {
        static readonly string[] Regions = { "asia", "europe", "atlantic", "america" };
        public static string SatPage(Satellite s) => SiteData.Slug(s.Name, false) + ".html";

        static string Region(Satellite s)
        {
            double v = s.SortKey;
            return v >= 73 ? "asia" : v >= 0 ? "europe" : v >= -61 ? "atlantic" : "america";
        }

        public static string Page(SiteData d, string path)
        {
            foreach (string r in Regions)
                if (path == r + ".html")
                    return RegionPage(r, d.SatsByPosition.Where(s => Region(s) == r).ToList());
            var sat = d.Sats.FirstOrDefault(s => SatPage(s).ToLowerInvariant() == path);
            return sat == null ? null : SatellitePage(d, sat);
        }

        static string RegionPage(string region, List<Satellite> sats)
        {
            string title = char.ToUpperInvariant(region[0]) + region.Substring(1);
            var h = new Html();
            h.L("<html>").L($"<head><title>LyngSat - {title}</title></head>").L("<body bgcolor=\"#ffffff\">");
            h.L($"<table width=720 border=0><tr><td align=center><font face=\"Arial\"><font size=4><b>{title}</b></font></font><br><font size=1>http://www.lyngsat.com/{region}.html</font></td></tr></table>");
            h.L("<table border=1 cellspacing=0 cellpadding=2>");
            h.L("<tr><td width=70 align=center><font face=\"Arial\"><font size=1>Position</font></font></td><td width=180><font face=\"Arial\"><font size=1>Satellite</font></font></td><td width=60><font face=\"Arial\"><font size=1>Band</font></font></td></tr>");
            foreach (var s in sats)
            {
                int dot = s.Num.IndexOf('.');
                string url = "http://www.lyngsat.com/" + SatPage(s);
                h.L("<tr>");
                h.L($"<td width=70 align=center><font face=\"Arial\"><font size=2><b><a href=\"{url}\">{s.Num.Substring(0, dot)}</a></b></font><font size=1>{s.Num.Substring(dot)}</font><font size=2>&deg;{s.Dir}</font></font></td>");
                h.L($"<td width=180><font face=\"Arial\"><font size=2><b><a href=\"{url}\">{s.Name}</a></b></font></font></td>");
                h.L($"<td width=60><font face=\"Arial\"><font size=1>{(s.Band.Length > 0 ? s.Band : "&nbsp;")}</font></font></td>");
                h.L("</tr>");
            }
            h.L("</table>").L("</body>").L("</html>");
            return h.ToString();
        }

        // a transponder is 8 lines (frequency+number, -, -, provider, -, mode+systems, SR-FEC, NID-TID),
        // a channel 5 lines (name, -, systems, SID+video PID, audio; AC3 last, in red)
        static string SatellitePage(SiteData d, Satellite sat)
        {
            var h = new Html();
            h.L("<html>").L($"<head><title>{sat.Name} at {sat.Pos} - LyngSat</title></head>").L("<body bgcolor=\"#ffffff\">");
            h.L($"<table width=720 border=0><tr><td align=center><font face=\"Arial\"><font size=4><b>{sat.Name} @ {sat.Num}&deg;{sat.Dir}</b></font></font></td></tr></table>");
            h.L("<table border=1 cellspacing=0 cellpadding=1>");
            foreach (var tp in sat.Tps)
            {
                var p = tp.Provider;
                string rs = "rowspan=" + System.Math.Max(1, tp.Channels.Count);
                string web = p.Web.Length > 0 ? p.Web : "http://www.lyngsat.com/packages/" + SiteData.Slug(p.Name, false) + ".html";
                h.L($"<tr><td {rs} align=\"center\"><font face=\"Verdana\"><font size=2><b>{tp.Freq}&nbsp;{tp.Pol}</b><br><font size=1>tp {tp.Number}</font></font></font></td>");
                h.L($"<td {rs}>&nbsp;</td>");
                h.L($"<td {rs} align=\"center\">");
                h.L($"<font face=\"Verdana\"><font size=2><b><a href=\"{web}\">{p.Name}</a></b></font></font></td>");
                h.L($"<td {rs} align=\"center\">");
                h.L($"<font face=\"Verdana\"><font size=2>{tp.Mode}</font><font size=1>{string.Join("<br>", p.Ca)}</font>");
                h.L($"<font size=1>{tp.SymbolRate}-{tp.Fec}</font></font></td>");
                h.L(tp.Nid.Length + tp.Tid.Length > 0 ? $"<td {rs}><font color=\"#888888\" size=1>{tp.Nid}-{tp.Tid}</font></td>" : $"<td {rs}>&nbsp;</td>");
                if (tp.Channels.Count == 0)
                    h.L("</tr>");
                bool first = true;
                foreach (var c in tp.Channels)
                {
                    h.L($"{(first ? "" : "<tr>")}<td><font face=\"Arial\"><font size=2><b>{c.Name}</b></font></font></td>");
                    first = false;
                    h.L("<td>&nbsp;</td>");
                    h.L(c.Ca.Count > 0
                        ? $"<td align=\"center\"><font face=\"Arial\"><font size=1>{string.Join("<br>", c.Ca)}</font>"
                        : "<td align=\"center\"><font face=\"Arial\"><font size=2>FTA</font>");
                    h.L($"</font></td><td align=\"center\"><font face=\"Arial\"><font color=\"#006600\" size=2>{c.Sid}</font>{(c.IsRadio ? "" : "<font size=1>" + c.Vpid + "</font>")}</font></td>");
                    string Entry(Audio a) => a.Pid + (a.LangIndex >= 0 ? "&nbsp;" + SiteData.LangLyng[a.LangIndex] : "");
                    string audio = string.Join("<br>", c.Audios.Where(a => !a.Ac3).Select(Entry));
                    var ac3 = c.Audios.Where(a => a.Ac3).ToList();
                    if (ac3.Count > 0)
                        audio += (audio.Length > 0 ? "<br>" : "") + "<font color=\"red\">" + string.Join("<br>", ac3.Select(Entry)) + "</font>";
                    h.L($"<td><font face=\"Arial\"><font size=1>{audio}</font></font></td></tr>");
                }
            }
            h.L("</table>");
            h.L("<table width=720 border=0><tr><td align=center><font size=1>LyngSat stand-in</font></td></tr></table>");
            h.L("</body>").L("</html>");
            return h.ToString();
        }
    }
}
