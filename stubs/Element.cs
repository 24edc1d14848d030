// Ersatz für CATIA V5: ein Objekt des Teils (Referenz, Draht- oder Flächenelement, Körper, Skizze
// mit ihren 2D-Elementen und Bedingungen, Volumenelement). Es hält seine Art, die Werte, mit denen
// es angelegt wurde, und was ihm angehängt wird; Compute rechnet nichts.
using System;
using System.Collections.Generic;
using INFITF;
using MECMOD;
using HybridShapeTypeLib;
using PARTITF;
using KnowledgewareTypeLib;

namespace CatiaErsatz
{
    public class Element : Reference, HybridShapeAssemble, HybridShapeCircleCtrRad, HybridShapeCurvePar,
        HybridShapeDirection, HybridShapeLinePtPt, HybridShapeLoft, HybridShapePlaneAngle, HybridShapePointCoord,
        HybridShapePointOnPlane, HybridShapeSpline, HybridShapeSymmetry, HybridShapeTrim, Body, HybridBody,
        AxisSystem, Sketches, Sketch, Factory2D, Axis2D, Line2D, Point2D, Constraints, Constraint, Dimension, Shaft, Mirror,
        CircPattern, Remove, CloseSurface
    {
        public readonly Teildokument Dokument;
        public readonly string Art;
        public readonly object[] Werte;

        /// <summary>
        /// Was angehängt wurde: Elemente eines Körpers oder Sets, Punkte eines Splines, Schnitte
        /// eines Lofts, Geometrie und Bedingungen einer Skizze.
        /// </summary>
        public readonly List<object> Inhalt = new List<object>();

        /// <summary>
        /// Über Selection und SetShow ausgeblendet.
        /// </summary>
        public bool Verborgen;

        Element achse, horizontal, vertikal, ursprung, masz;
        string name;

        public Element(Teildokument dokument, string art, object[] werte)
        {
            Dokument = dokument;
            Art = art;
            Werte = werte;
        }

        public override string ToString()
        {
            int nummer = Dokument.Elemente.IndexOf(this) + 1;
            return (nummer > 0 ? "#" + nummer + " " : "") + Art;
        }

        Element Anlegen(string art, params object[] werte)
        {
            Element element = Dokument.Neu(art, werte);
            Inhalt.Add(element);
            return element;
        }

        Element Teil(ref Element feld, string art)
        {
            if (feld == null)
            {
                feld = new Element(Dokument, art, new object[0]);
            }
            return feld;
        }

        // Draht- und Flächenelemente
        public void Compute()
        {
        }

        /// <summary>
        /// Copies the first three creation values, which are coordinates only for a point made by
        /// AddNewPointCoord; CATIA instead returns the computed coordinates of any point.
        /// </summary>
        public void GetCoordinates(Array oCoordinates)
        {
            for (int i = 0; i < 3; i++)
            {
                oCoordinates.SetValue(Werte[i], i);
            }
        }

        public void AddPoint(Reference ipIAPoint)
        {
            Inhalt.Add(ipIAPoint);
        }

        /// <summary>
        /// Keeps only the section curve; the orientation and closing point, which CATIA uses to
        /// orient and align the section, are ignored here.
        /// </summary>
        public void AddSectionToLoft(Reference iCrv, int iOri, Reference iPoint)
        {
            Inhalt.Add(iCrv);
        }

        public int SectionCoupling { get; set; }
        public int Relimitation { get; set; }
        public int CanonicalDetection { get; set; }
        public bool Geodesic { get; set; }
        public Reference Support { get; set; }
        public Reference RevoluteAxis { get; set; }
        public bool IsCurrent { get; set; }

        // Körper und geometrisches Set
        public void InsertHybridShape(HybridShape iHybridShape)
        {
            Inhalt.Add(iHybridShape);
        }

        public void AppendHybridShape(HybridShape iHybridShape)
        {
            Inhalt.Add(iHybridShape);
        }

        public Sketches Sketches { get { return this; } }

        public Sketch Add(Reference iPlane)
        {
            return Anlegen("Sketch", iPlane);
        }

        // Skizze
        public string get_Name()
        {
            return name;
        }

        public void set_Name(ref string oNameBSTR)
        {
            name = oNameBSTR;
        }

        public Constraints Constraints { get { return this; } }
        public Axis2D AbsoluteAxis { get { return Teil(ref achse, "Axis2D"); } }

        public Factory2D OpenEdition()
        {
            return this;
        }

        /// <summary>
        /// Empty here; in CATIA it ends the sketch edit that OpenEdition started.
        /// </summary>
        public void CloseEdition()
        {
        }

        public Point2D CreatePoint(double iX, double iY)
        {
            return Anlegen("Point2D", iX, iY);
        }

        public Line2D CreateLine(double iX1, double iY1, double iX2, double iY2)
        {
            Element linie = Anlegen("Line2D", iX1, iY1, iX2, iY2);
            linie.StartPoint = CreatePoint(iX1, iY1);
            linie.EndPoint = CreatePoint(iX2, iY2);
            return linie;
        }

        public Constraint AddMonoEltCst(CatConstraintType iCstType, Reference iElem)
        {
            return Anlegen("Constraint", iCstType, iElem);
        }

        public Constraint AddBiEltCst(CatConstraintType iCstType, Reference iFirstElem, Reference iSecondElem)
        {
            return Anlegen("Constraint", iCstType, iFirstElem, iSecondElem);
        }

        // 2D-Elemente, Bedingung und Maß
        public Line2D HorizontalReference { get { return Teil(ref horizontal, "Line2D H"); } }
        public Line2D VerticalReference { get { return Teil(ref vertikal, "Line2D V"); } }
        public Point2D Origin { get { return Teil(ref ursprung, "Point2D Ursprung"); } }
        public bool Construction { get; set; }
        public Point2D StartPoint { get; set; }
        public Point2D EndPoint { get; set; }
        public CatConstraintMode Mode { get; set; }
        public Dimension Dimension { get { return Teil(ref masz, "Dimension"); } }
        public double Value { get; set; }
    }
}
