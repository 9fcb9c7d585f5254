/*
 * Drives FormStart and its two dialogs through their real controls, which are found by name. Each
 * test gets a fresh temp folder as its current directory and known values in the shared
 * Properties.Settings.Default. Test parallelization is turned off because both of these are
 * process-wide. Every test body runs through ImEigenenThread on its own STA thread, where a timer
 * records the text of each message box in vMeldungen and then closes it. Started programs are
 * checked by reading the lines of stubs.log in the current directory, which WarteAufLog polls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BF2Starter.Tests
{
    public class FormStartTests : IDisposable
    {
        const string HostsIcs = "C:/WINDOWS/system32/drivers/etc/HOSTS.ICS";
        /// <summary>
        /// Resolved from the test binary folder, four levels up. The settings point the TeamSpeak
        /// folder, the BF2CC folder and the BF2 link at it.
        /// </summary>
        static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
        readonly string vAlt = Environment.CurrentDirectory;
        readonly string vOrdner = Path.Combine(Path.GetTempPath(), "bf2starter-" + Guid.NewGuid());
        /// <summary>
        /// Texts of the message boxes the timer closed, in the order they were closed. Tests assert
        /// on these instead of clicking the boxes.
        /// </summary>
        readonly List<string> vMeldungen = new List<string>();

        public FormStartTests()
        {
            // On a system where a path starting with "C:/" is not rooted, Path.Combine nests it
            // under vOrdner. Setting the current directory to vOrdner then makes HostsIcs resolve
            // to that same nested folder.
            Directory.CreateDirectory(Path.Combine(vOrdner, "C:/WINDOWS/system32/drivers/etc"));
            Environment.CurrentDirectory = vOrdner;
            // These settings are process-wide and the tests change them, so every test starts from
            // the same values set here.
            var s = Properties.Settings.Default;
            s.vInternetadresse = "localhost";
            s.vTSVerzeichnis = Stubs;
            s.vBF2CCVerzeichnis = Stubs;
            s.vBF2Link = Path.Combine(Stubs, "BF2.lnk");
            s.vTSNickname = "Falke";
            s.vTSLoginname = "falke";
            s.vTSPasswort = "geheim";
            s.vTSChanel = "Clan";
            s.vTSSubChannel = "Runde1";
            s.vTSChannelpassword = "kanal";
        }

        public void Dispose()
        {
            // The current directory is restored before deleting, so later code no longer points
            // into the removed folder.
            Environment.CurrentDirectory = vAlt;
            Directory.Delete(vOrdner, true);
        }

        /// <summary>
        /// Runs the test on a thread of its own, as a new start of the program would: Application.Exit
        /// ends the message loop of the thread it is called on. A timer closes every open message box
        /// and keeps its text.
        /// </summary>
        void ImEigenenThread(Action test)
        {
            // Set on the test thread and read only after Join, which makes the write visible here.
            Exception vFehler = null;
            var thread = new Thread(() =>
            {
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    // A Windows Forms timer ticks only while a message loop runs on its thread.
                    // The modal box's own loop keeps it ticking while the test is blocked showing
                    // the box.
                    timer.Tick += (o, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            // The text is read through a non-public field named msgbox_text before
                            // Close, so tests can compare the exact wording.
                            vMeldungen.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                            f.Close();
                        }
                    };
                    timer.Start();
                    try { test(); }
                    catch (Exception e) { vFehler = e; }
                    // Forms still open are disposed on the thread that created them, before that
                    // thread ends.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        f.Dispose();
                }
            });
            // Windows Forms controls and dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // Rethrowing through ExceptionDispatchInfo keeps the original stack trace, so the
            // failed assertion is reported from inside the test body.
            if (vFehler != null)
                ExceptionDispatchInfo.Capture(vFehler).Throw();
        }

        static T Finde<T>(Control form, string name) where T : Control
        {
            // Searches child controls at every depth. Single throws when no control or more than
            // one control has the name, which fails the test at the lookup.
            return (T)form.Controls.Find(name, true).Single();
        }

        static FormStart Starte()
        {
            var form = new FormStart();
            // Show raises the form's load handling, and DoEvents then processes the messages
            // queued meanwhile, so the form has settled before any assertion.
            form.Show();
            Application.DoEvents();
            return form;
        }

        static string[] WarteAufLog(int zeilen)
        {
            // Polls every 100 ms for at most 100 tries, about ten seconds, until stubs.log has at
            // least the given number of lines.
            for (int i = 0; i < 100 && !(File.Exists("stubs.log") && File.ReadAllLines("stubs.log").Length >= zeilen); i++)
                Thread.Sleep(100);
            // The extra 200 ms lets late lines arrive, so exact comparisons see all of them. With
            // zeilen = 1 and no file, the loop waits its full ten seconds and returns an empty
            // array.
            Thread.Sleep(200);
            return File.Exists("stubs.log") ? File.ReadAllLines("stubs.log") : new string[0];
        }

        [Fact]
        public void Start_ZeigtIPDerAdresse()
        {
            ImEigenenThread(() =>
            {
                var form = Starte();

                Assert.True(IPAddress.IsLoopback(IPAddress.Parse(Finde<TextBox>(form, "textIPAdresse").Text)));
                Assert.True(Finde<Button>(form, "buttonSpielebeimir").Visible);
                Assert.Empty(vMeldungen);
            });
        }

        [Fact]
        public void Verbindungsversuch_NachFehlschlag_ZeigtIPUndSpielknopfWieder()
        {
            ImEigenenThread(() =>
            {
                // The reserved .invalid domain never resolves, which forces the failure path at
                // start.
                Properties.Settings.Default.vInternetadresse = "clanserver.invalid";
                var form = Starte();
                var spielen = Finde<Button>(form, "buttonSpielebeimir");

                Assert.Equal(new[] { "Es gibt Probleme mit der Adresse von clanserver.invalid" }, vMeldungen);
                Assert.False(spielen.Visible);

                // Restoring a resolvable address before the click lets the retry succeed.
                Properties.Settings.Default.vInternetadresse = "localhost";
                Finde<Button>(form, "buttonVerbindung").PerformClick();

                Assert.True(IPAddress.IsLoopback(IPAddress.Parse(Finde<TextBox>(form, "textIPAdresse").Text)));
                Assert.True(spielen.Visible);
            });
        }

        [Fact]
        public void SpielenBeiDenNachtfalken_MitInGameAnzeige_SchreibtHostsIcsUndStartetProgramme()
        {
            ImEigenenThread(() =>
            {
                var form = Starte();
                string vIP = Finde<TextBox>(form, "textIPAdresse").Text;
                Finde<CheckBox>(form, "checkInGameAnzeige").Checked = true;

                Finde<Button>(form, "buttonSpielebeimir").PerformClick();

                // The file must hold exactly the IP, one space and the host name, with no line
                // break.
                Assert.Equal(vIP + " BF2web.gamespy.com", File.ReadAllText(HostsIcs));
                // Lines are sorted because the three programs start independently and may log in
                // any order. The TeamSpeak line shows where each setting goes in the teamspeak
                // URL.
                Assert.Equal(new[]
                {
                    "BF2.lnk ",
                    "BF2CC.exe ",
                    "TeamSpeak.exe teamspeak://localhost?nickname=Falke?loginname=falke?password=geheim?channel=Clan?subchannel=Runde1?channelpassword=kanal",
                }, WarteAufLog(3).OrderBy(z => z));
                Assert.Empty(vMeldungen);
                Assert.False(form.Visible);
            });
        }

        [Fact]
        public void SpielenBeiDenNachtfalken_OhneInGameAnzeige_LoeschtHostsIcs()
        {
            ImEigenenThread(() =>
            {
                // A stale file is planted first, so that its deletion can be observed.
                File.WriteAllText(HostsIcs, "alt");
                var form = Starte();
                // With all three launchers unchecked, WarteAufLog(1) waits its full time and must
                // return nothing.
                foreach (var name in new[] { "checkTS", "checkBF2CC", "checkBF2Starten" })
                    Finde<CheckBox>(form, name).Checked = false;

                Finde<Button>(form, "buttonSpielebeimir").PerformClick();

                Assert.False(File.Exists(HostsIcs));
                Assert.Empty(WarteAufLog(1));
            });
        }

        [Fact]
        public void SpielenBeiDenNachtfalken_HostsIcsNichtSchreibbar_MeldetEsUndStartetProgramme()
        {
            ImEigenenThread(() =>
            {
                // A directory at the file's path makes writing HOSTS.ICS fail, while the programs
                // must still start.
                Directory.CreateDirectory(HostsIcs);
                var form = Starte();
                Finde<CheckBox>(form, "checkInGameAnzeige").Checked = true;

                Finde<Button>(form, "buttonSpielebeimir").PerformClick();

                Assert.Equal(new[] { "Es gibt Probleme beim Schreiben der Datei HOSTS.ICS" }, vMeldungen);
                // Only the program name before the first space is compared.
                Assert.Equal(new[] { "BF2.lnk", "BF2CC.exe", "TeamSpeak.exe" }, WarteAufLog(3).Select(z => z.Split(' ')[0]).OrderBy(z => z));
            });
        }

        [Fact]
        public void SpielenBeiDenNachtfalken_ProgrammFehlt_MeldetEsUndStartetDieAnderen()
        {
            ImEigenenThread(() =>
            {
                // The temp folder holds no BF2CC.exe, so only that launch fails.
                Properties.Settings.Default.vBF2CCVerzeichnis = vOrdner;
                var form = Starte();

                Finde<Button>(form, "buttonSpielebeimir").PerformClick();

                Assert.Equal(new[] { "Es gibt Probleme beim Start des BF2CC-Programms" }, vMeldungen);
                Assert.Equal(new[] { "BF2.lnk", "TeamSpeak.exe" }, WarteAufLog(2).Select(z => z.Split(' ')[0]).OrderBy(z => z));
            });
        }

        [Fact]
        public void SpielenImInternet_LoeschtHostsIcsUndBleibtOffen()
        {
            ImEigenenThread(() =>
            {
                File.WriteAllText(HostsIcs, "alt");
                var form = Starte();

                // Playing over the internet is expected to remove the file and keep the start
                // window shown.
                Finde<Button>(form, "buttonSpielenimInternet").PerformClick();

                Assert.False(File.Exists(HostsIcs));
                Assert.True(form.Visible);
            });
        }
        [Fact]
        public void Einstellungen_ZeigenUndSpeichernDieWerteDieDerStarterNutzt()
        {
            ImEigenenThread(() =>
            {
                // Starting with an unresolvable address yields exactly one message, which the
                // final Assert.Single counts. The second start, with localhost, must add none.
                Properties.Settings.Default.vInternetadresse = "clanserver.invalid";
                var form = Starte();
                form.MainMenuStrip.Items["einstellungenToolStripMenuItem"].PerformClick();
                var einstellungen = Application.OpenForms.OfType<FormEinstellungen>().Single();
                // The GUID makes the new values differ from anything stored before.
                string vNeu = "neu " + Guid.NewGuid() + " ";
                var namen = new[] { "Internetadresse", "TSVerzeichnis", "TSNickname", "TSLoginname", "TSPasswort",
                    "TSChanel", "TSSubChannel", "TSChannelpassword", "BF2CCVerzeichnis", "BF2Link" };
                foreach (var n in namen)
                {
                    // The Settings indexer takes the property name, so "v" plus each name reaches
                    // the value the box was filled from.
                    Assert.Equal(Properties.Settings.Default["v" + n], Finde<TextBox>(einstellungen, "text" + n).Text);
                    Finde<TextBox>(einstellungen, "text" + n).Text = n == "Internetadresse" ? "localhost" : vNeu + n;
                }

                Finde<Button>(einstellungen, "buttonSpeichern").PerformClick();
                // Reload rereads the stored values, so the asserts below check what Save persisted
                // rather than what is in memory.
                Properties.Settings.Default.Reload();

                Assert.False(einstellungen.Visible);
                foreach (var n in namen)
                    Assert.Equal(n == "Internetadresse" ? "localhost" : vNeu + n, Properties.Settings.Default["v" + n]);
                Assert.True(IPAddress.IsLoopback(IPAddress.Parse(Finde<TextBox>(Starte(), "textIPAdresse").Text)));
                Assert.Single(vMeldungen);
            });
        }

        [Fact]
        public void Info_ZeigtNameUndVersionUndSchliesst()
        {
            ImEigenenThread(() =>
            {
                var form = Starte();
                form.MainMenuStrip.Items["infoToolStripMenuItem"].PerformClick();
                var info = Application.OpenForms.OfType<FormAboutBox>().Single();

                // The expected product name is the assembly name.
                Assert.Equal("BF2Starter", Finde<Label>(info, "labelProduktname").Text);
                Assert.Equal("Version " + typeof(FormStart).Assembly.GetName().Version, Finde<Label>(info, "labelVersion").Text);

                Finde<Button>(info, "buttonOK").PerformClick();

                Assert.False(info.Visible);
                Assert.True(form.Visible);
            });
        }
    }
}
