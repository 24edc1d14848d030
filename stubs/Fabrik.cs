// Ersatz für CATIA V5: die Fabriken eines Teils für Draht-, Flächen- und Volumenelemente. Jede
// Add-Methode legt ein Element ihrer Art mit den übergebenen Werten an; gerechnet wird nichts.
using INFITF;
using MECMOD;
using HybridShapeTypeLib;
using PARTITF;

namespace CatiaErsatz
{
    public class Fabrik : HybridShapeFactory, ShapeFactory
    {
        readonly Teildokument dokument;

        public Fabrik(Teildokument dokument)
        {
            this.dokument = dokument;
        }

        // HybridShapeFactory
        public HybridShapeCircleCtrRad AddNewCircleCtrRadWithAngles(Reference iCenter, Reference iSupport, bool iGeodesic, double iRadius, double iStartAngle, double iEndAngle)
        {
            return dokument.Neu("HybridShapeCircleCtrRad", iCenter, iSupport, iGeodesic, iRadius, iStartAngle, iEndAngle);
        }

        public HybridShapeLoft AddNewLoft()
        {
            return dokument.Neu("HybridShapeLoft");
        }

        public HybridShapeAssemble AddNewJoin(Reference Element1, Reference Element2)
        {
            return dokument.Neu("HybridShapeAssemble", Element1, Element2);
        }

        public HybridShapeCurvePar AddNewCurvePar(Reference Curve, Reference Support, double Distance, bool InvertDirection, bool Geodesic)
        {
            return dokument.Neu("HybridShapeCurvePar", Curve, Support, Distance, InvertDirection, Geodesic);
        }

        public HybridShapeTrim AddNewHybridTrim(Reference iElement1, int iOrientation1, Reference iElement2, int iOrientation2)
        {
            return dokument.Neu("HybridShapeTrim", iElement1, iOrientation1, iElement2, iOrientation2);
        }

        public HybridShapeSymmetry AddNewSymmetry(Reference iObject, Reference iReference)
        {
            return dokument.Neu("HybridShapeSymmetry", iObject, iReference);
        }

        public HybridShapeSpline AddNewSpline()
        {
            return dokument.Neu("HybridShapeSpline");
        }

        public HybridShapePointCoord AddNewPointCoord(double iX, double iY, double iZ)
        {
            return dokument.Neu("HybridShapePointCoord", iX, iY, iZ);
        }

        public HybridShapePointOnPlane AddNewPointOnPlane(Reference iPlane, double iX, double iY)
        {
            return dokument.Neu("HybridShapePointOnPlane", iPlane, iX, iY);
        }

        public HybridShapeLinePtPt AddNewLinePtPt(Reference iPtOrigine, Reference iPtExtremite)
        {
            return dokument.Neu("HybridShapeLinePtPt", iPtOrigine, iPtExtremite);
        }

        public HybridShapePlaneAngle AddNewPlaneAngle(Reference iPlane, Reference iRevolAxis, double iAngle, bool iOrientation)
        {
            return dokument.Neu("HybridShapePlaneAngle", iPlane, iRevolAxis, iAngle, iOrientation);
        }

        public HybridShapeDirection AddNewDirection(Reference iElement)
        {
            return dokument.Neu("HybridShapeDirection", iElement);
        }

        public HybridShapeDirection AddNewDirectionByCoord(double iX, double iY, double iZ)
        {
            return dokument.Neu("HybridShapeDirection", iX, iY, iZ);
        }

        // ShapeFactory
        public Shaft AddNewShaft(Sketch iSketch)
        {
            // Like every ShapeFactory method here, it only records the feature; CATIA also adds a
            // new feature to the body in work, whereas here MainBody and InWorkObject stay
            // unchanged.
            return dokument.Neu("Shaft", iSketch);
        }

        public Mirror AddNewMirror(Reference iMirroringElement)
        {
            return dokument.Neu("Mirror", iMirroringElement);
        }

        public CircPattern AddNewCircPattern(AnyObject iShapeToCopy, int iNbOfCopiesInRadialDir, int iNbOfCopiesInAngularDir, double iStepInRadialDir, double iStepInAngularDir, int iShapeToCopyPositionAlongRadialDir, int iShapeToCopyPositionAlongAngularDir, Reference iRotationCenter, Reference iRotationAxis, bool iIsReversedRotationAxis, double iRotationAngle, bool iIsRadiusAligned)
        {
            return dokument.Neu("CircPattern", iShapeToCopy, iNbOfCopiesInRadialDir, iNbOfCopiesInAngularDir, iStepInRadialDir, iStepInAngularDir, iShapeToCopyPositionAlongRadialDir, iShapeToCopyPositionAlongAngularDir, iRotationCenter, iRotationAxis, iIsReversedRotationAxis, iRotationAngle, iIsRadiusAligned);
        }

        public Remove AddNewRemove(Body iBodyToRemove)
        {
            return dokument.Neu("Remove", iBodyToRemove);
        }

        public CloseSurface AddNewCloseSurface(Reference iCloseElement)
        {
            return dokument.Neu("CloseSurface", iCloseElement);
        }
    }
}
