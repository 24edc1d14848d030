using System;
using System.Reflection;
using System.Windows.Forms;
using Block_erstellen;
using Xunit;

// WinForms will einen Thread: die Tests laufen nacheinander.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kegelrad.Tests
{
    /// <summary>
    /// Hilfen, um Form1 wie ein Benutzer zu bedienen: Steuerelemente nach Namen suchen, klicken, lesen.
    /// </summary>
    static class Formular
    {
        public static T Suche<T>(Form formular, string name) where T : Control
        {
            return (T)formular.Controls.Find(name, true)[0];
        }

        public static ToolStripItem Eintrag(Form formular, string name)
        {
            foreach (ToolStripMenuItem menue in Suche<MenuStrip>(formular, "menuStrip1").Items)
            {
                foreach (ToolStripItem eintrag in menue.DropDownItems)
                {
                    if (eintrag.Name == name)
                    {
                        return eintrag;
                    }
                }
            }
            return null;
        }

        public static string Status(Form formular)
        {
            return Suche<StatusStrip>(formular, "statusStrip1").Items["toolStripStatusLabel1"].Text;
        }

        public static string LogDatei(Form1 formular)
        {
            return (string)typeof(Form1).GetField("Dateiname", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(formular);
        }

        /// <summary>
        /// Neues Form1, gezeigt, mit gewähltem Kegelradtyp (null: keiner gewählt).
        /// </summary>
        public static Form1 Oeffnen(string kegelradtyp)
        {
            Form1 formular = new Form1();
            formular.Show();
            if (kegelradtyp != null)
            {
                Suche<ComboBox>(formular, "Berechnungsauswahl").SelectedItem = kegelradtyp;
            }
            return formular;
        }

        /// <summary>
        /// Führt aktion aus, sobald die Nachrichtenschleife das nächste Mal ruht (etwa in einem
        /// modalen Dialog).
        /// </summary>
        public static void BeiLeerlauf(Action aktion)
        {
            EventHandler einmal = null;
            einmal = delegate
            {
                Application.Idle -= einmal;
                aktion();
            };
            Application.Idle += einmal;
        }
    }
}
