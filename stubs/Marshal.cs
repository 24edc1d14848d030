// Ersatz für die COM-Suche nach einem laufenden Programm (Mono hat kein COM).
// Mit Kegelrad.exe übersetzt, tritt diese Klasse dort an die Stelle der Klasse aus mscorlib
// (Warnung CS0436); Form1 ruft sie unverändert auf.
namespace System.Runtime.InteropServices
{
    internal static class Marshal
    {
        /// <summary>
        /// Gibt für "Catia.Application" das laufende CATIA des Ersatzes zurück; läuft keines oder ist
        /// ein anderes Programm gesucht, wird wie beim echten Aufruf eine COMException geworfen.
        /// </summary>
        public static object GetActiveObject(string progID)
        {
            if (progID == "Catia.Application" && CatiaErsatz.Anwendung.Aktiv != null)
            {
                return CatiaErsatz.Anwendung.Aktiv;
            }
            // MK_E_UNAVAILABLE
            throw new COMException("Kein laufendes Programm: " + progID, unchecked((int)0x800401E3));
        }
    }
}
