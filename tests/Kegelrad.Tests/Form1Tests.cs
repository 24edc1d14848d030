/*
 * xUnit tests that drive Form1 through controls looked up by name and check its title, which
 * inputs are enabled, the bevel-gear results for the default inputs, status texts, the log file
 * and the info and exit actions. Before calls that run Main, Application.Run or the info dialog, a
 * test hands BeiLeerlauf a delegate that inspects and closes the window that opens.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Block_erstellen;
using Xunit;
using static Kegelrad.Tests.Formular;

namespace Kegelrad.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Reads a result label back as a number, using the current culture of the test thread.
        /// </summary>
        static double Zahl(Form formular, string label)
        {
            return double.Parse(Suche<Label>(formular, label).Text, CultureInfo.CurrentCulture);
        }

        [Fact]
        public void Start_OeffnetFensterUndLegtLogDateiAn()
        {
            // Taken before start; the log name carries the start time to the second, so the file
            // is looked for under this second and the next one.
            DateTime vorher = DateTime.Now;
            string titel = null, status = null;
            BeiLeerlauf(delegate
            {
                Form fenster = Application.OpenForms[0];
                titel = fenster.Text;
                status = Status(fenster);
                fenster.Close();
            });

            // Runs Main, which stays in Application.Run until the delegate above has read the
            // title and status and closed the window.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("Kegelradberechnung V 0.0.0.1", titel);
            Assert.Equal("", status);
            // Name nach deutscher Zeit: Daten_TT_MM_JJJJ_hh_mm_ss.txt
            string[] namen = { "Daten_" + vorher.ToString("dd_MM_yyyy_HH_mm_ss") + ".txt",
                               "Daten_" + vorher.AddSeconds(1).ToString("dd_MM_yyyy_HH_mm_ss") + ".txt" };
            string datei = namen.First(File.Exists);
            // A freshly started program writes only the header line to its log.
            Assert.Equal(new[] { "Log-Datei zu dem Programm " }, File.ReadAllLines(datei));
        }

        [Fact]
        public void Start_DatumMitSchraegstrichen_LegtLogDateiImArbeitsordnerAn()
        {
            CultureInfo deutsch = CultureInfo.CurrentCulture;
            // US short dates use slashes, which would act as path separators in a file name; the
            // asserts check that the log name has none and that the file exists.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            try
            {
                using (Form1 formular = new Form1())
                {
                    Assert.DoesNotContain("/", LogDatei(formular));
                    Assert.True(File.Exists(LogDatei(formular)));
                }
            }
            finally
            {
                // Restored in finally so that later tests on this thread keep using the original
                // culture.
                CultureInfo.CurrentCulture = deutsch;
            }
        }

        [Fact]
        public void Kegelradtyp_SchaltetDuplexEingabenFrei()
        {
            string[] duplex = { "NUpD_DELTA", "NUpD_DELTA_a", "NUpD_DELTA_f", "NUpD_ZETA_a", "NUpD_ZETA_f" };
            using (Form1 formular = Oeffnen(null))
            {
                // Switching to V2, away, back and on to V3 checks that the five inputs are enabled
                // and disabled again on every change, not only in the initial state.
                foreach (string typ in new[] { "V2 Duplexkegel", "V1 Standardkegel", "V2 Duplexkegel", "V3 Zahnhöhe konstant" })
                {
                    Suche<ComboBox>(formular, "Berechnungsauswahl").SelectedItem = typ;
                    foreach (string name in duplex)
                    {
                        Assert.True(Suche<NumericUpDown>(formular, name).Enabled == (typ == "V2 Duplexkegel"), typ + ": " + name);
                    }
                }
            }
        }

        [Fact]
        public void KopfspielUndFussradius_FreiNurMitHaken_ohneHakenStandardwert()
        {
            using (Form1 formular = Oeffnen(null))
            {
                // Each case pairs a check box, the field it unlocks and the default the field
                // returns to: 0.25 for NUpD_C, 1.2 for NUpD_RHO.
                foreach (var fall in new[] { Tuple.Create("checkBox1", "NUpD_C", 0.25m), Tuple.Create("checkBox2", "NUpD_RHO", 1.2m) })
                {
                    CheckBox haken = Suche<CheckBox>(formular, fall.Item1);
                    NumericUpDown feld = Suche<NumericUpDown>(formular, fall.Item2);
                    Assert.False(feld.Enabled);

                    haken.Checked = true;
                    Assert.True(feld.Enabled);
                    // A value different from the default shows that unticking resets the field
                    // instead of keeping the user's input.
                    feld.Value = 0.5m;

                    haken.Checked = false;
                    Assert.False(feld.Enabled);
                    Assert.Equal(fall.Item3, feld.Value);
                }
            }
        }

        [Fact]
        public void Berechnen_FuelltErgebnisseUndLogDatei()
        {
            using (Form1 formular = Oeffnen("V1 Standardkegel"))
            {
                Suche<Button>(formular, "ButBERECHNEN").PerformClick();

                // z1 = z2 = 16, Sigma 90°, mn 4 in der Mitte, b 20: m_a = 4 + 20·sin45°/16
                Assert.Equal(1, Zahl(formular, "Label_U"), 6);
                Assert.Equal(45, Zahl(formular, "Label_Delta"), 6);
                // The addendum equals m_a: 4 + 20·0.7071/16 = 4.8839.
                Assert.Equal(4.8839, Zahl(formular, "Label_h_a"), 3);
                // Outer pitch diameter z·m_a = 16·4.8839 = 78.142.
                Assert.Equal(78.1421, Zahl(formular, "Label_d_e"), 3);
                // The tip diameter adds 2·h_a·cos45° = 6.907 to d_e.
                Assert.Equal(85.0490, Zahl(formular, "Label_d_a"), 3);
                // The root diameter subtracts 2·1.25·h_a·cos45° = 8.634 from d_e.
                Assert.Equal(69.5086, Zahl(formular, "Label_d_f"), 3);
                // Cone distance d_e/(2·sin45°) = 78.1421/1.4142 = 55.2548.
                Assert.Equal(55.2548, Zahl(formular, "Label_R_e"), 3);
                Assert.Equal("Berechnung durchgeführt. Geometrie kann erzeugt werden.", Status(formular));
                Assert.True(Suche<Button>(formular, "button1").Enabled);

                string[] zeilen = File.ReadAllLines(LogDatei(formular));
                // The header plus six result lines; the log repeats the label texts verbatim, so
                // both must use the same format.
                Assert.Equal(7, zeilen.Length);
                Assert.Equal("Kopfkreisdurchmesser: " + Suche<Label>(formular, "Label_d_a").Text + "mm.", zeilen[1]);
                Assert.Equal("Teilkegellänge: " + Suche<Label>(formular, "Label_R_e").Text + "mm.", zeilen[5]);
            }
        }

        [Fact]
        public void Berechnen_NormalmodulAussen_IstAussenmodul()
        {
            using (Form1 formular = Oeffnen("V1 Standardkegel"))
            {
                Suche<CheckBox>(formular, "checkBox_Normalmodul").Checked = true;
                Suche<Button>(formular, "ButBERECHNEN").PerformClick();

                // With the box ticked, the 4 mm module counts as the outer module, so h_a = 4 and
                // d_e = 16·4 = 64.
                Assert.Equal(4, Zahl(formular, "Label_h_a"), 6);
                Assert.Equal(64, Zahl(formular, "Label_d_e"), 6);
            }
        }

        [Fact]
        public void Berechnen_Achsenwinkel60_Teilkegelwinkel30()
        {
            using (Form1 formular = Oeffnen("V1 Standardkegel"))
            {
                Suche<NumericUpDown>(formular, "NUpD_SIGMA").Value = 60;
                Suche<Button>(formular, "ButBERECHNEN").PerformClick();

                // z1 = z2: beide Räder haben den halben Achsenwinkel
                Assert.Equal(30, Zahl(formular, "Label_Delta"), 6);
            }
        }

        [Fact]
        public void Berechnen_OhneKegelradtyp_RechnetNicht()
        {
            using (Form1 formular = Oeffnen(null))
            {
                // Without a type nothing is computed: U stays empty, button1 stays disabled and
                // the log keeps only its header line.
                Suche<Button>(formular, "ButBERECHNEN").PerformClick();

                Assert.Equal("Bitte zuerst den Kegelradtyp auswählen.", Status(formular));
                Assert.Equal("", Suche<Label>(formular, "Label_U").Text);
                Assert.False(Suche<Button>(formular, "button1").Enabled);
                Assert.Single(File.ReadAllLines(LogDatei(formular)));
            }
        }

        [Fact]
        public void Info_OeffnetUndSchliesstAboutBox()
        {
            using (Form1 formular = Oeffnen(null))
            {
                string text = null;
                // Registered before the menu click that opens the dialog; it collects the texts of
                // the dialog's controls and closes the dialog with OK.
                BeiLeerlauf(delegate
                {
                    Form info = Application.OpenForms.Cast<Form>().Single(f => f.Name == "AboutBox1");
                    text = string.Join(" ", info.Controls.Cast<Control>().Select(c => c.Text));
                    Suche<Button>(info, "okButton").PerformClick();
                });

                Eintrag(formular, "infoToolStripMenuItem").PerformClick();

                Assert.Contains("Kegelradberechnung", text);
                Assert.Contains("0.0.0.1", text);
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Name == "AboutBox1");
            }
        }

        [Theory]
        [InlineData("Beenden")]
        [InlineData("beendenToolStripMenuItem")]
        public void Beenden_BeendetProgramm(string name)
        {
            // Not in a using block: closing the form that Application.Run shows disposes it, which
            // the last assert checks.
            Form1 formular = new Form1();
            BeiLeerlauf(delegate
            {
                // The theory runs once with the Beenden button and once with the menu entry.
                if (name == "Beenden")
                {
                    Suche<Button>(formular, name).PerformClick();
                }
                else
                {
                    Eintrag(formular, name).PerformClick();
                }
            });

            // Endet das Programm nicht, schließt die Notbremse das Fenster nach 5 s.
            bool beendet = true;
            using (Timer notbremse = new Timer { Interval = 5000 })
            {
                // Tick runs on the UI thread inside the message loop; clearing the flag first
                // marks the run as failed before Close lets Application.Run return.
                notbremse.Tick += delegate { beendet = false; formular.Close(); };
                notbremse.Start();
                Application.Run(formular);
            }

            Assert.True(beendet);
            Assert.True(formular.IsDisposed);
        }
    }
}
