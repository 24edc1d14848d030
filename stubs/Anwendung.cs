// Ersatz für CATIA V5: das laufende Programm mit seinen Dokumenten. Es rechnet keine Geometrie,
// sondern hält fest, was Kegelrad anlegt (siehe Teildokument und Element).
using System;
using System.Collections.Generic;
using INFITF;

namespace CatiaErsatz
{
    public class Anwendung : Application, Documents
    {
        /// <summary>
        /// Das laufende CATIA, das Marshal.GetActiveObject liefert; null heißt: CATIA läuft nicht.
        /// </summary>
        public static Anwendung Aktiv = new Anwendung();

        public readonly List<Teildokument> Dokumente = new List<Teildokument>();

        public Documents Documents
        {
            get { return this; }
        }

        public Document Add(ref string docType)
        {
            if (docType != "Part")
            {
                throw new NotSupportedException("Der Ersatz kennt nur Dokumente vom Typ Part: " + docType);
            }
            Console.WriteLine("Neues Dokument: " + docType);
            Teildokument dokument = new Teildokument();
            Dokumente.Add(dokument);
            return dokument;
        }
    }
}
