using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

namespace Lanlerix.Tests
{
    // The jobs that read the satellite web sites (0 FlySat, 1 KingOfSat, 2 LyngSat), on the pages the
    // stand-in renders from stubs/SatSites/sites.txt; the results are checked against that data.
    public class SiteTests
    {
        private const string Astra = "Astra 1KR";
        private const string Eutelsat = "Eutelsat 16A";

        private class Channel
        {
            public string Name, Sat, Tp, Provider, Sid;
            public bool Radio;
            public string[][] Audio;    // PID, language code or null
            public string[] Ca;         // empty: free to air
        }

        private class News
        {
            public string Date, Sat, Channel;
        }

        private static readonly List<string[]> Sats = new List<string[]>();     // name, position as the program shows it
        private static readonly List<Channel> Channels = new List<Channel>();
        private static readonly List<News> Newsletter = new List<News>();

        static SiteTests()
        {
            string sat = null, pos = null, tp = null, provider = null;
            foreach (string line in File.ReadAllLines(Path.Combine(TestSupport.Root, "stubs", "SatSites", "sites.txt")))
            {
                if (line.StartsWith("#") || line.Trim().Length == 0)
                    continue;
                string kind = line.Substring(0, line.IndexOf(' '));
                string[] f = line.Substring(kind.Length).Split('|').Select(s => s.Trim()).ToArray();
                switch (kind)
                {
                    case "sat":
                        sat = f[0];
                        pos = f[1].Insert(f[1].Length - 1, "°");
                        Sats.Add(new[] { sat, pos });
                        break;
                    case "tp":
                        tp = f[0] + " " + f[1];
                        provider = f[5];
                        break;
                    case "tv":
                    case "radio":
                        bool radio = kind == "radio";
                        string ca = f[radio ? 3 : 4];
                        Channels.Add(new Channel
                        {
                            Name = f[0], Sat = sat, Tp = tp, Provider = provider, Sid = f[1], Radio = radio,
                            Audio = f[radio ? 2 : 3].Split(',').Select(a => a.Trim().Split(' ')).Select(a => new[] { a[0], a.Length > 1 && a[1] != "AC3" ? a[1] : null }).ToArray(),
                            Ca = ca == "FTA" ? new string[0] : ca.Split(',').Select(c => c.Trim()).ToArray()
                        });
                        break;
                    case "news":
                        Newsletter.Add(new News { Date = f[0], Sat = Sats.First(s => s[1] == f[1].Insert(f[1].Length - 1, "°"))[0], Channel = f[2] });
                        break;
                }
            }
        }

        private static string Language(Main main, string code)
        {
            string[] codes = { "ENG", "FRE", "SWE", "FIN", "HUN", "CZE", "GER", "POR", "SPA", "ITA", "DAN", "RUS", "ARA", "BUL", "CAT", "DUT", "EQY", "GRE",
                "EST", "NOR", "POL", "RUM", "TUR", "SER", "BAS", "KOR", "JAP", "GAL", "FAR", "MAL", "TEL", "URD", "CHI", "HEB", "HIN" };
            var names = (string[])main.LngSource.GetType().GetField("strLanguagesLong").GetValue(main.LngSource);
            return names[Array.IndexOf(codes, code)];
        }

        private static List<string> Texts(TreeNode node)
        {
            return node == null ? new List<string>() : node.Nodes.Cast<TreeNode>().Select(n => n.Text).ToList();
        }

        private static TreeNode Child(TreeNode node, string text)
        {
            return node.Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == text);
        }

        private static List<string> Sorted(IEnumerable<string> names)
        {
            return names.OrderBy(n => n, StringComparer.Ordinal).ToList();
        }

        // Options > Settings: the satellite source and the receiver (1 Clarke-Tech; 0 none), as a user sets them.
        private static void Options(Main main, int source, int receiver)
        {
            TestSupport.OnDialog<dlgOptions>(d =>
            {
                d.cbReceiver.SelectedIndex = receiver - 1;
                d.cbSync.SelectedIndex = source;
                d.OK_Button.PerformClick();
            });
            main.mnuOptionsEinstellungen.PerformClick();
        }

        private static void ClearTree(Main main)
        {
            foreach (TreeNode root in main.SatView.Nodes)
                root.Nodes.Clear();
            main.gridAlle.Rows.Clear();
            foreach (DataGridView grid in main.colGrids)
                grid.Rows.Clear();
        }

        // Runs the body on the main window with the given source and receiver (Clarke-Tech unless given); restores the options after.
        private static void WithSource(int source, Action<Main> body, int receiver = 1)
        {
            TestSupport.Run(() =>
            {
                Main main = TestSupport.MainForm;
                int oldSource = main.gBaseFunctionNo;
                byte oldReceiver = main.gSelectedDevice;
                object oldRom = main.SatRom;
                bool oldSourceIsFile = main.gSourceIsFile;
                try
                {
                    Options(main, source, receiver);
                    ClearTree(main);
                    main.gSourceIsFile = false;
                    body(main);
                }
                finally
                {
                    ClearTree(main);
                    Options(main, oldSource, oldReceiver);
                    main.SatRom = oldRom;
                    main.gSourceIsFile = oldSourceIsFile;
                }
            });
        }

        private static void RightClick(Main main, TreeNode node)
        {
            var bounds = node.Bounds;
            typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(main.SatView, new object[] { new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + bounds.Height / 2, 0) });
        }

        // Satellites box, Add; then Synchronize > all / FTA only / non-FTA only on the satellite's node.
        private static TreeNode AddAndSync(Main main, string satName, int mode)
        {
            main.cbSatListe.SelectedIndex = main.cbSatListe.Items.IndexOf(satName);
            main.btnAddSat.PerformClick();
            TreeNode sat = main.LookUpSat(satName);
            Assert.NotNull(sat);
            RightClick(main, sat);
            Assert.Same(sat, main.tnHitNode);
            Assert.True(main.ctxSatScanAll.Enabled);
            var boxes = TestSupport.MessageBoxes(() => new[] { main.ctxSatScanAll, main.ctxSatScanFTA, main.ctxSatScanPay }[mode].PerformClick());
            Assert.Empty(boxes);
            return sat;
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void StartFillsSatellitesAndPositionsFromTheSource(int source)
        {
            TestSupport.Run(() =>
            {
                var keys = new[] { "SatelliteSource", "GetSatsFromINet", "AutoNewsLetter" };
                var saved = keys.Select(k => Interaction.GetSetting(Main.strAppsTitle, "Options", k, "")).ToList();
                string receiver = Interaction.GetSetting(Main.strAppsTitle, "Receiver", "Selected", "");
                Interaction.SaveSetting(Main.strAppsTitle, "Receiver", "Selected", "0");
                Interaction.SaveSetting(Main.strAppsTitle, "Options", "SatelliteSource", source.ToString());
                Interaction.SaveSetting(Main.strAppsTitle, "Options", "GetSatsFromINet", "1");
                Interaction.SaveSetting(Main.strAppsTitle, "Options", "AutoNewsLetter", "0");
                try
                {
                    using (var main = new Main())
                    {
                        var shown = main.cbSatListe.Items.Cast<object>().Zip(main.cbPosition.Items.Cast<object>(), (n, p) => n + " @ " + p);
                        Assert.Equal(Sorted(Sats.Select(s => s[0] + " @ " + s[1])), Sorted(shown));
                        Assert.Equal(Sats.Count + " " + TestSupport.Lng(main, "gmsgSatsFound"), main.ToolStripStatusLabel.Text);
                        // the first start: no receiver is chosen yet, so no satellite can be added
                        Assert.False(main.btnAddSat.Enabled);
                    }
                }
                finally
                {
                    for (int i = 0; i < keys.Length; i++)
                        Interaction.SaveSetting(Main.strAppsTitle, "Options", keys[i], saved[i]);
                    Interaction.SaveSetting(Main.strAppsTitle, "Receiver", "Selected", receiver);
                }
            });
        }

        // mode 0 all channels, 1 FTA only, 2 non-FTA only: each source has its own parser and filter.
        [Theory]
        [InlineData(0, 0)]
        [InlineData(0, 1)]
        [InlineData(0, 2)]
        [InlineData(1, 0)]
        [InlineData(1, 1)]
        [InlineData(1, 2)]
        [InlineData(2, 0)]
        [InlineData(2, 1)]
        [InlineData(2, 2)]
        public void SynchronizeFillsChannelsProvidersAndViews(int source, int mode)
        {
            WithSource(source, main =>
            {
                TreeNode sat = AddAndSync(main, Astra, mode);
                var data = Channels.Where(c => c.Sat == Astra && (mode == 0 || (mode == 1) == (c.Ca.Length == 0))).ToList();
                Assert.NotEmpty(data);
                Assert.Equal(Sorted(data.Where(c => !c.Radio).Select(c => c.Name)), Sorted(Texts(sat.Nodes[1])));
                Assert.Equal(Sorted(data.Where(c => c.Radio).Select(c => c.Name)), Sorted(Texts(sat.Nodes[2])));
                foreach (Channel c in data)
                {
                    TreeNode ch = Child(sat.Nodes[c.Radio ? 2 : 1], c.Name);
                    Assert.Equal("SID: " + c.Sid, ch.Nodes[0].Text);
                    Assert.Equal(TestSupport.Lng(main, c.Ca.Length > 0 ? "gstrEncrypted" : "gstrNotEncrypted"), ch.Nodes[1].Text);
                    Assert.Equal(c.Ca, Texts(ch.Nodes[1]));
                    var audio = Texts(ch.Nodes[2]);
                    Assert.Equal(c.Audio.Length, audio.Count);
                    for (int i = 0; i < audio.Count; i++)
                        Assert.StartsWith(c.Audio[i][1] == null ? c.Audio[i][0] : c.Audio[i][0] + " " + Language(main, c.Audio[i][1]), audio[i]);
                    Assert.Equal(c.Tp, ch.LastNode.Text);
                    Assert.Contains(c.Name, Texts(Child(sat.Nodes[3], c.Tp)));
                    // each source hands the writers the same transponder entries: number, mode, symbol rate, FEC, NID, TID
                    Assert.Equal(new[] { "NID", "TID" }, Child(sat.Nodes[3], c.Tp).Nodes.Cast<TreeNode>().Skip(4).Take(2).Select(n => n.Text.Substring(0, 3)));
                }
                foreach (var p in data.GroupBy(c => c.Provider))
                {
                    TreeNode provider = Child(main.SatView.Nodes[1], p.Key);
                    Assert.NotNull(provider);
                    TreeNode onSat = Child(provider, Astra);
                    Assert.Equal(Sorted(p.Where(c => !c.Radio).Select(c => c.Name)), Sorted(Texts(onSat.Nodes[0])));
                    Assert.Equal(Sorted(p.Where(c => c.Radio).Select(c => c.Name)), Sorted(Texts(onSat.Nodes[1])));
                }
                Assert.Equal(Sorted(data.Where(c => c.Name.ToUpper().Contains("3D")).Select(c => c.Name)), Sorted(Texts(Child(main.SatView.Nodes[2], Astra))));
                Assert.Equal(Sorted(data.Where(c => c.Name.Contains("HD")).Select(c => c.Name)), Sorted(Texts(Child(main.SatView.Nodes[3], Astra))));
            });
        }

        // A satellite whose page lists no transponders yet (the one of the data without a tp): its views stay empty.
        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void SynchronizeASatelliteWithoutTransponders(int source)
        {
            WithSource(source, main =>
            {
                TreeNode sat = AddAndSync(main, Sats.Single(s => Channels.All(c => c.Sat != s[0]))[0], 0);
                Assert.Empty(sat.Nodes[1].Nodes);
                Assert.Empty(sat.Nodes[2].Nodes);
                Assert.Empty(sat.Nodes[3].Nodes);
            });
        }

        // Options "PCR and PMT on synchronizing": a second sync renews the channels already there (a radio channel has no VID entry).
        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void SynchronizeAgainGeneratesPcrAndPmt(int source)
        {
            WithSource(source, main =>
            {
                object old = main.gbPCRPMTGenerate;
                main.gbPCRPMTGenerate = true;
                try
                {
                    TreeNode sat = AddAndSync(main, Astra, 0);
                    RightClick(main, sat);
                    Assert.Empty(TestSupport.MessageBoxes(() => main.ctxSatScanAll.PerformClick()));
                    foreach (Channel c in Channels.Where(c => c.Sat == Astra))
                    {
                        TreeNode ch = Child(sat.Nodes[c.Radio ? 2 : 1], c.Name);
                        int pcr = c.Radio ? 4 : 5;
                        Assert.StartsWith("PCR ID: ", ch.Nodes[pcr].Text);
                        Assert.StartsWith("PMT ID: ", ch.Nodes[pcr + 1].Text);
                        Assert.Equal(c.Tp, ch.LastNode.Text);
                    }
                }
                finally
                {
                    main.gbPCRPMTGenerate = old;
                }
            });
        }

        // The readers of a downloaded page at its end: a last line without line break, a row cut off before its closing tag,
        // a FlySat encryption cell of only the SID and a line break.
        [Fact]
        public void PageReadersReachTheEndOfAPage()
        {
            TestSupport.Run(() =>
            {
                Main main = TestSupport.MainForm;
                var args = new object[] { "<table><tr><td>Rai 2</td></tr>\n<tr>\n<td>Rai 1 HD</td>\n<td>3401</td>", 0 };
                foreach (string line in new[] { "<table><tr><td>Rai 2</td></tr>", "<tr>", "<td>Rai 1 HD</td>", "<td>3401</td>" })
                    Assert.Equal(line, TestSupport.Call(main, "GetLine", args));
                args[1] = 1;
                Assert.Equal("<td>Rai 2</td>", TestSupport.Call(main, "GetRow", args));
                Assert.Equal("\n<td>Rai 1 HD</td>\n<td>3401</td>", TestSupport.Call(main, "GetRow", args));
                args = new object[] { "3401<br>" };
                Assert.Equal("", TestSupport.Call(main, "SeparateSID_Encryption", args));
                Assert.Equal("3401", args[0]);
            });
        }

        // The site is down at the first try and the user chooses Retry; then the page is missing (404): no page and no further box.
        [Fact]
        public void RetryThenAMissingPageEndsTheDownload()
        {
            WithSource(0, main =>
            {
                IWebProxy proxy = WebRequest.DefaultWebProxy;
                var site = new SiteComingUp(ClosedPort());
                WebRequest.DefaultWebProxy = site;
                try
                {
                    object page = null;
                    var boxes = TestSupport.MessageBoxes(() => page = TestSupport.Call(main, "GetHtml", "http://www.flysat.com/gone.php", Main.WEBERRORS.AskUser),
                        DialogResult.Retry, DialogResult.Abort);
                    Assert.Equal("", page);
                    Assert.Single(boxes);
                    Assert.Equal(2, site.Requests);
                }
                finally
                {
                    WebRequest.DefaultWebProxy = proxy;
                }
            });
        }

        private static int ClosedPort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        // The proxy to a site that can't be reached at the first request and is reached from then on (down again after five requests).
        private class SiteComingUp : IWebProxy
        {
            private readonly Uri down;
            public int Requests;

            public SiteComingUp(int closedPort)
            {
                down = new Uri("http://127.0.0.1:" + closedPort);
            }

            public ICredentials Credentials { get; set; }

            public Uri GetProxy(Uri destination)
            {
                Requests++;
                return Requests == 1 || Requests > 5 ? down : new Uri("http://127.0.0.1:" + TestSupport.SitesPort);
            }

            public bool IsBypassed(Uri host)
            {
                return false;
            }
        }

        // A receiver's list (1 Clarke-Tech, 2 He@d PVR-5000) written when the site had other channels (one renamed, one with a SID the site no
        // longer has), loaded through the recent-files menu: the sync renames the first in the lists and drops the second.
        // Two channels listed first under an old name each match two channels of the site, by SID or by packed name: one rename each.
        // A satellite added after the load and synchronized without radio channels is cleaned up too.
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void CleanupAfterSyncWithALoadedFile(int receiver)
        {
            WithSource(0, main =>
            {
                string path = Path.Combine(Path.GetTempPath(), "SiteTests-" + Guid.NewGuid().ToString("N") + ".ctd");
                var fileNameField = typeof(Main).GetField("fileName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                object oldFileName = fileNameField.GetValue(main);
                string oldRecent = main.mnuLastfile1.Text;
                bool oldRecentVisible = main.mnuLastfile1.Visible;
                try
                {
                    TreeNode sat = AddAndSync(main, Astra, 0);
                    TreeNode eutelsat = AddAndSync(main, Eutelsat, 0);
                    var data = Channels.Where(c => c.Sat == Astra).ToList();
                    TreeNode renamed = sat.Nodes[1].Nodes[0];
                    string renamedName = renamed.Text;
                    renamed.Text = renamedName + " alt";
                    TreeNode gone = sat.Nodes[2].Nodes[0];
                    string goneName = gone.Text;
                    gone.Text = "Zz alt";
                    gone.Nodes[0].Text = "SID: 29999";
                    Child(eutelsat.Nodes[1], "Movistar Deportes HD").Text = "Canal+ Deportes HD";   // SID also of TVE 24h
                    Child(eutelsat.Nodes[2], "Radio 3").Text = "RADIO 3";                           // packs as Radio3 too
                    foreach (TreeNode list in new[] { sat.Nodes[1], sat.Nodes[2], eutelsat.Nodes[1], eutelsat.Nodes[2] })
                        foreach (TreeNode ch in list.Nodes.Cast<TreeNode>().Reverse())
                        {
                            DataGridView grid = main.gridAlle;
                            TreeNode node = ch;
                            main.AddChannel2Grid(ref grid, ref node);
                        }
                    NewLateBinding.LateCall(main.SatRom, null, "Write", new object[] { path }, null, null, null, true);

                    main.mnuLastfile1.Text = path;
                    main.mnuLastfile1.PerformClick();
                    Assert.True(main.gSourceIsFile);
                    Assert.True(main.gbAutoCleanup);
                    sat = main.LookUpSat(Astra);
                    Assert.Contains(renamedName + " alt", Texts(sat.Nodes[1]));
                    eutelsat = main.LookUpSat(Eutelsat);
                    foreach (TreeNode synced in new[] { sat, eutelsat })
                    {
                        RightClick(main, synced);
                        Assert.Empty(TestSupport.MessageBoxes(() => main.ctxSatScanAll.PerformClick()));
                    }

                    Assert.Equal(Sorted(data.Where(c => !c.Radio).Select(c => c.Name)), Sorted(Texts(sat.Nodes[1])));
                    Assert.Equal(Sorted(data.Where(c => c.Radio).Select(c => c.Name)), Sorted(Texts(sat.Nodes[2])));
                    var sixteen = Channels.Where(c => c.Sat == Eutelsat).ToList();
                    Assert.Equal(Sorted(sixteen.Where(c => !c.Radio).Select(c => c.Name)), Sorted(Texts(eutelsat.Nodes[1])));
                    Assert.Equal(Sorted(sixteen.Where(c => c.Radio).Select(c => c.Name)), Sorted(Texts(eutelsat.Nodes[2])));
                    var rows = main.gridAlle.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[1].Value);
                    Assert.Equal(Sorted(data.Concat(sixteen).Select(c => c.Name).Where(n => n != goneName)), Sorted(rows));

                    TreeNode hotBird = AddAndSync(main, "Hot Bird 13B", 2);
                    var pay = Channels.Where(c => c.Sat == "Hot Bird 13B" && c.Ca.Length > 0).ToList();
                    Assert.Equal(Sorted(pay.Where(c => !c.Radio).Select(c => c.Name)), Sorted(Texts(hotBird.Nodes[1])));
                    Assert.Equal(Sorted(pay.Where(c => c.Radio).Select(c => c.Name)), Sorted(Texts(hotBird.Nodes[2])));
                }
                finally
                {
                    main.mnuLastfile1.Text = oldRecent;
                    main.mnuLastfile1.Visible = oldRecentVisible;
                    fileNameField.SetValue(main, oldFileName);
                    File.Delete(path);
                }
            }, receiver);
        }

        // The program reads the newsletter in a thread of its own after the satellite list (see NewsletterOpensByItselfWhenSet);
        // here it is read on the spot, once the threads of earlier loads have ended. The last date has two news and no heading after it.
        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        public void NewsletterShowsTheNewsOfTheSource(int source)
        {
            WithSource(source, main =>
            {
                Thread.Sleep(300);
                main.GetNews();
                string text = null;
                TestSupport.OnDialog<frmNewsLetter>(f =>
                {
                    text = f.txtNewsBox.Text;
                    f.Close();
                });
                Assert.Empty(TestSupport.MessageBoxes(() => main.mnuNewsletter.PerformClick()));
                var lines = text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(Sorted(Newsletter.Select(n => n.Sat).Distinct()), Sorted(lines.Where(l => !l.StartsWith("\t"))));
                Assert.Equal(Newsletter.Count, lines.Count(l => l.StartsWith("\t")));
                foreach (News n in Newsletter)
                {
                    int at = Array.FindIndex(lines, l => l.StartsWith("\t" + n.Channel + " "));
                    Assert.EndsWith("(" + n.Date + ")", lines[at]);
                    Assert.Equal(n.Sat, lines.Take(at).Last(l => !l.StartsWith("\t")));
                }
            });
        }

        [Fact]
        public void LyngSatHasNoNewsletter()
        {
            WithSource(2, main =>
            {
                var boxes = TestSupport.MessageBoxes(() => main.mnuNewsletter.PerformClick());
                Assert.Equal(new[] { TestSupport.Lng(main, "gmsgfrmNewsLetter") }, boxes);
            });
        }

        [Fact]
        public void NewsletterOpensByItselfWhenSet()
        {
            TestSupport.Run(() =>
            {
                string saved = Interaction.GetSetting(Main.strAppsTitle, "Options", "AutoNewsLetter", "");
                string savedSource = Interaction.GetSetting(Main.strAppsTitle, "Options", "SatelliteSource", "");
                Interaction.SaveSetting(Main.strAppsTitle, "Options", "AutoNewsLetter", "1");
                Interaction.SaveSetting(Main.strAppsTitle, "Options", "SatelliteSource", "1");
                bool shown = false;
                try
                {
                    TestSupport.OnDialog<frmNewsLetter>(f =>
                    {
                        shown = true;
                        f.Close();
                    });
                    using (var main = new Main())
                    {
                        var clock = Stopwatch.StartNew();
                        while (!shown && clock.ElapsedMilliseconds < 10000)
                        {
                            Application.DoEvents();
                            Thread.Sleep(20);
                        }
                    }
                    Assert.True(shown);
                }
                finally
                {
                    Interaction.SaveSetting(Main.strAppsTitle, "Options", "AutoNewsLetter", saved);
                    Interaction.SaveSetting(Main.strAppsTitle, "Options", "SatelliteSource", savedSource);
                }
            });
        }

        // No site reachable (the proxy leads nowhere): each try shows the error with Abort/Retry/Ignore,
        // after the third the program's own message, and the boxes stay empty.
        [Fact]
        public void NoInternetShowsTheProgramsMessage()
        {
            WithSource(0, main =>
            {
                IWebProxy proxy = WebRequest.DefaultWebProxy;
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ClosedPort());
                try
                {
                    var boxes = TestSupport.MessageBoxes(() => Options(main, 1, 1), DialogResult.Ignore);
                    Assert.Equal(4, boxes.Count);
                    Assert.Equal(TestSupport.Lng(main, "gmsgInternetOff"), boxes[3]);
                    Assert.Empty(main.cbSatListe.Items);
                    Assert.Empty(main.cbPosition.Items);
                }
                finally
                {
                    WebRequest.DefaultWebProxy = proxy;
                    Options(main, 0, 1);
                }
            });
        }
    }
}
