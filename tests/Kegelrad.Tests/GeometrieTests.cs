using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Block_erstellen;
using CatiaErsatz;
using Xunit;
using static Kegelrad.Tests.Formular;

namespace Kegelrad.Tests
{
    /// <summary>
    /// Geometrie erzeugen gegen den CATIA-Ersatz aus stubs/: geprüft wird, was er festgehalten hat.
    /// </summary>
    public class GeometrieTests
    {
        static Teildokument Erzeugen(Form1 formular)
        {
            // Counting beforehand lets the assertion prove the two clicks added exactly one
            // document, even when generation later stops early.
            int vorher = Anwendung.Aktiv.Dokumente.Count;
            Suche<Button>(formular, "ButBERECHNEN").PerformClick();
            Suche<Button>(formular, "button1").PerformClick();
            Assert.Equal(vorher + 1, Anwendung.Aktiv.Dokumente.Count);
            // The newest document is taken to be the one this call created.
            return Anwendung.Aktiv.Dokumente.Last();
        }

        static IEnumerable<Element> Alle(Teildokument teil, string art)
        {
            return teil.Elemente.Where(e => e.Art == art);
        }

        // Das Objekt hinter einer Referenz
        static Element Ziel(object referenz)
        {
            Element element = (Element)referenz;
            // A Reference keeps its target as its first value; anything else is returned as is, so
            // callers can compare both forms with Assert.Same.
            return element.Art == "Reference" ? (Element)element.Werte[0] : element;
        }

        // Eigenschaften, die als CATIA-Schnittstelle getypt sind, liest der Test als object: die
        // eingebetteten Interoptypen von Kegelrad.exe sind außerhalb nicht nutzbar.
        static object Wert(Element element, string eigenschaft)
        {
            // The property is found by name at run time; a misspelled name makes GetProperty
            // return null and the call throw.
            return typeof(Element).GetProperty(eigenschaft).GetValue(element);
        }

        [Fact]
        public void GeometrieErzeugen_BautKegelradImTeil()
        {
            using (Form1 formular = Oeffnen("V1 Standardkegel"))
            {
                Teildokument teil = Erzeugen(formular);

                // Zahnlücke: Loft über den zwei Schnitten, geschlossen, gespiegelt
                Element loft = Alle(teil, "HybridShapeLoft").Single();
                Assert.Equal(new[] { "HybridShapeAssemble", "HybridShapeAssemble" }, loft.Inhalt.Select(s => Ziel(s).Art));
                Assert.Same(loft, Ziel(Alle(teil, "CloseSurface").Single().Werte[0]));
                Assert.Single(Alle(teil, "Mirror"));

                // 16 Lücken im Abstand 22,5° um Z
                Element muster = Alle(teil, "CircPattern").Single();
                // Index 2 holds the instance count and index 4 the spacing; 16 × 22.5° = 360°, a
                // full turn, checked to 9 decimal places.
                Assert.Equal(16, muster.Werte[2]);
                Assert.Equal(22.5, (double)muster.Werte[4], 9);
                Element z = Ziel(muster.Werte[8]);
                Assert.Equal(new object[] { 0.0, 0.0, 10.0 }, z.Werte);

                // Grundkörper: geschlossenes Profil um dieselbe Achse gedreht
                Element welle = Alle(teil, "Shaft").Single();
                Element skizze = (Element)welle.Werte[0];
                // The shaft must turn about the very object the pattern uses, not just an equal
                // axis.
                Assert.Same(z, Ziel(Wert(welle, "RevoluteAxis")));
                Element[] profil = skizze.Inhalt.Cast<Element>().Where(e => e.Art == "Line2D" && !e.Construction).ToArray();
                Assert.Equal(4, profil.Length);
                for (int i = 0; i < profil.Length; i++)
                {
                    Assert.Same(Wert(profil[i], "EndPoint"), Wert(profil[(i + 1) % profil.Length], "StartPoint"));
                }

                // Die Lücken werden aus dem Grundkörper entfernt
                Element luecken = (Element)Alle(teil, "Remove").Single().Werte[0];
                Assert.Contains(luecken.Inhalt, e => ReferenceEquals(e, loft));

                // Hilfsgeometrie ist ausgeblendet
                foreach (string art in new[] { "Plane", "HybridShapePointCoord", "HybridShapeLinePtPt", "HybridShapePlaneAngle",
                    "HybridShapeSpline", "HybridShapeCurvePar", "HybridShapeTrim", "HybridShapeCircleCtrRad", "HybridShapeLoft" })
                {
                    Assert.All(Alle(teil, art), e => Assert.True(e.Verborgen, e.ToString()));
                }
                // A progress value of 10 is expected once generation has finished.
                Assert.Equal(10, Suche<StatusStrip>(formular, "statusStrip1").Items.OfType<ToolStripProgressBar>().Single().Value);
            }
        }

        [Fact]
        public void GeometrieErzeugen_Duplex_TrimmkreiseUmDieMitteDerEvolvente()
        {
            using (Form1 formular = Oeffnen("V2 Duplexkegel"))
            {
                Teildokument teil = Erzeugen(formular);

                // del = 55,305°; Modul aussen m_i_alt, innen m_i; Mitte der Evolvente bei -Modul·z1/cos45°/2
                double s = Math.Sin(55.305 * Math.PI / 180);
                // s ≈ 0.8222, so the outer module is 4 + 20·0.8222/16 ≈ 5.028 and the inner 4 −
                // 21·0.8222/16 ≈ 2.921.
                double[] modul = { 4 + 20 * s / 16, 4 - 21 * s / 16 };
                Element[] ebenen = Alle(teil, "HybridShapePlaneAngle").ToArray();
                for (int i = 0; i < 2; i++)
                {
                    // Single demands exactly one point on each plane with a first coordinate of 0;
                    // the loop assumes the planes come outer first.
                    Element mitte = Alle(teil, "HybridShapePointOnPlane").Single(p => ReferenceEquals(p.Werte[0], ebenen[i]) && (double)p.Werte[1] == 0);
                    // For the outer section, −5.028·16/0.7071/2 ≈ −56.89; for the inner, ≈ −33.05.
                    Assert.Equal(-modul[i] * 16 / Math.Cos(Math.PI / 4) / 2, (double)mitte.Werte[2], 9);
                }
            }
        }

        [Fact]
        public void GeometrieErzeugen_KleinerModul_EvolventeMitMehrAls100Punkten()
        {
            using (Form1 formular = Oeffnen("V1 Standardkegel"))
            {
                // Module 0.5 with width 2 and a foot radius of 0.1 gives a fine involute.
                Suche<NumericUpDown>(formular, "NUpD_MN").Value = 0.5m;
                Suche<NumericUpDown>(formular, "NUpD_B").Value = 2;
                Suche<CheckBox>(formular, "checkBox2").Checked = true;
                Suche<NumericUpDown>(formular, "NUpD_RHO").Value = 0.1m;

                Teildokument teil = Erzeugen(formular);

                Assert.Single(Alle(teil, "Remove"));
                // At least one spline must carry more than 100 points, and the cut must still be
                // made.
                Assert.Contains(Alle(teil, "HybridShapeSpline"), e => e.Inhalt.Count > 100);
            }
        }

        [Fact]
        public void GeometrieErzeugen_FussradiusZuGross_BautNichts()
        {
            using (Form1 formular = Oeffnen("V1 Standardkegel"))
            {
                Suche<CheckBox>(formular, "checkBox2").Checked = true;
                // A foot radius of 2 at the default module is expected to be rejected.
                Suche<NumericUpDown>(formular, "NUpD_RHO").Value = 2;

                Teildokument teil = Erzeugen(formular);

                Assert.Equal("Fussradius zu groß. Bitte kleiner wählen!", Status(formular));
                // Only planes and bodies may exist, so no gear geometry was built even though a
                // document was still added.
                Assert.All(teil.Elemente, e => Assert.Contains(e.Art, new[] { "Plane", "Body" }));
            }
        }
    }
}
