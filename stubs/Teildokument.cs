// Ersatz für CATIA V5: ein Teildokument mit seinem Teil, den Ursprungsebenen, der Auswahl und den
// Sammlungen. Jedes neue Objekt wird in Elemente festgehalten und als Zeile ausgegeben.
using System;
using System.Collections.Generic;
using INFITF;
using MECMOD;

namespace CatiaErsatz
{
    public class Teildokument : PartDocument, Part, OriginElements, Selection, VisPropertySet, Bodies, HybridBodies, AxisSystems
    {
        /// <summary>
        /// Alle Objekte des Teils in der Reihenfolge ihrer Erzeugung.
        /// </summary>
        public readonly List<Element> Elemente = new List<Element>();

        readonly List<AnyObject> Auswahl = new List<AnyObject>();
        readonly Fabrik fabrik;
        readonly Element ebeneXY, ebeneYZ, ebeneZX;

        public Teildokument()
        {
            fabrik = new Fabrik(this);
            ebeneXY = Neu("Plane", "XY");
            ebeneYZ = Neu("Plane", "YZ");
            ebeneZX = Neu("Plane", "ZX");
            MainBody = Neu("Body", "Hauptkörper");
        }

        /// <summary>
        /// Legt ein Objekt mit seiner Art und den übergebenen Werten an und gibt es als Zeile aus.
        /// </summary>
        public Element Neu(string art, params object[] werte)
        {
            Element element = new Element(this, art, werte);
            Elemente.Add(element);
            Console.WriteLine(element + "(" + string.Join("; ", werte) + ")");
            return element;
        }

        // PartDocument
        public Selection Selection { get { return this; } }
        public Part Part { get { return this; } }

        // Part
        public Body MainBody { get; set; }
        public AnyObject InWorkObject { get; set; }
        public Bodies Bodies { get { return this; } }
        public HybridBodies HybridBodies { get { return this; } }
        public Factory ShapeFactory { get { return fabrik; } }
        public Factory HybridShapeFactory { get { return fabrik; } }
        public AxisSystems AxisSystems { get { return this; } }
        public OriginElements OriginElements { get { return this; } }

        public Reference CreateReferenceFromGeometry(AnyObject iObject)
        {
            return Neu("Reference", iObject);
        }

        public Reference CreateReferenceFromObject(AnyObject iObject)
        {
            return Neu("Reference", iObject);
        }

        /// <summary>
        /// Der Ersatz rechnet keine Geometrie; Update ändert nichts.
        /// </summary>
        public void Update()
        {
        }

        // OriginElements
        public AnyObject PlaneXY { get { return ebeneXY; } }
        public AnyObject PlaneYZ { get { return ebeneYZ; } }
        public AnyObject PlaneZX { get { return ebeneZX; } }

        // Selection und VisPropertySet
        public void Add(AnyObject iObject)
        {
            Auswahl.Add(iObject);
        }

        public void Clear()
        {
            Auswahl.Clear();
        }

        public VisPropertySet VisProperties { get { return this; } }

        public void SetShow(CatVisPropertyShow iShow)
        {
            foreach (AnyObject objekt in Auswahl)
            {
                ((Element)objekt).Verborgen = (iShow == CatVisPropertyShow.catVisPropertyNoShowAttr);
            }
        }

        // Sammlungen
        Body MECMOD.Bodies.Add()
        {
            return Neu("Body");
        }

        HybridBody MECMOD.HybridBodies.Add()
        {
            return Neu("HybridBody");
        }

        AxisSystem MECMOD.AxisSystems.Add()
        {
            return Neu("AxisSystem");
        }
    }
}
