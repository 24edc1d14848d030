/*
 * Computes bevel gear dimensions from the form's inputs, then builds the gear as a part in a
 * running CATIA session through its COM automation interfaces. Berechnen fills the result labels
 * and appends them to a log file made at each start. button1_Click reads those labels back, so the
 * calculate button must run first; it only proceeds once Label_U holds text. button1_Click gets a
 * new Part document from Catia_starten into the shared fields Part1 and PartDocument1, creates the
 * geometrical set hybridBody1, and only then calls Schnitt twice, whose helpers
 * Create_EvolventeEins and Create_Fusskreis append into that same set. The two tooth profiles are
 * lofted into a solid in body1, patterned z1 times and removed from a blank revolved from the
 * Grundkoerper sketch in the main body.
 */
using System;
using INFITF;
using MECMOD;
using PARTITF;
using HybridShapeTypeLib;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Kegelrad;
using System.IO;
using System.Diagnostics;
using System.Reflection;


namespace Block_erstellen
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// All trigonometry in this class works in degrees and converts with PI / 180 at each call.
        /// </summary>
        const double PI = Math.PI; //Setzen Konstante
        /// <summary>
        /// The log file name is built from the current local time with spaces, dots, slashes and
        /// colons replaced by underscores, so each program start writes a new file in the working
        /// directory. Two starts within the same second would share a name, and the second start
        /// overwrites the first file.
        /// </summary>
        string Dateiname = "Daten_" + System.DateTime.Now.ToString().Replace(" ", "_").Replace(".", "_").Replace("/", "_").Replace(":", "_") + ".txt";
        string Computername = System.Windows.Forms.SystemInformation.ComputerName;

        /// <summary>
        /// CATIA objects shared between button1_Click and the helpers; they stay null until
        /// Catia_starten and button1_Click assign them, so Schnitt, Grundkoerper and the curve
        /// helpers can only run inside a geometry build.
        /// </summary>
        MECMOD.Bodies Bodies1;
        MECMOD.Part Part1;
        MECMOD.Body body;
        MECMOD.Body body1;
        MECMOD.PartDocument PartDocument1;
        MECMOD.HybridBodies hybridBodies1;
        MECMOD.HybridBody hybridBody1;
        /// <summary>
        /// Reassigned by every method that hides elements; each such method clears the selection
        /// afterwards, so the next hide starts from an empty selection.
        /// </summary>
        INFITF.Selection Selection1;
        INFITF.VisPropertySet visPropertySet1;


        public Form1()
        {
            InitializeComponent();
            // Creates or overwrites the log file named by Dateiname before any Berechnen call
            // appends to it.
            DateiErzeugen("Log-Datei zu dem Programm ");
        }
        //************************************************************************************

        public void DateiErzeugen(string Beginne)
        {
            //Log-Datei neu anlegen
            StreamWriter sw = new StreamWriter(Dateiname, false, System.Text.Encoding.Default);
            // The writer was opened with append set to false, so this header replaces any earlier
            // content of a file with the same name.
            sw.Write(Beginne + "\r\n");
            sw.Close();
        }//public void DateiErzeugen(string Beginne)

        //************************************************************************************

        private int Catia_starten()
        {
            // Returns 0 when a Part document was created and 1 otherwise; button1_Click stops on
            // 1.
            int Catia_Fehler = 0;
            object o;

            try
            {
                // GetActiveObject only finds a CATIA instance that is already running and throws
                // when there is none; this method never starts CATIA itself.
                o = System.Runtime.InteropServices.Marshal.GetActiveObject("Catia.Application");
            }
            catch
            {
                MessageBox.Show("CATIA nicht gestartet\r\nBitte Programm starten", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Application.Exit only asks the message loops to close, so execution continues
                // into the second try below.
                System.Windows.Forms.Application.Exit();
                Catia_Fehler = 1;
            }

            try
            {
                o = System.Runtime.InteropServices.Marshal.GetActiveObject("Catia.Application");
                INFITF.Application c = (INFITF.Application)o;
                string Dokumenttyp = "Part";
                // Each successful call adds a new Part document, so every click of the geometry
                // button builds into a fresh part and overwrites PartDocument1 and Part1.
                PartDocument1 = c.Documents.Add(ref Dokumenttyp) as PartDocument;
                Part1 = PartDocument1.Part;
            }//try

            catch
            {
                // Any COM failure while fetching CATIA or adding the document ends here with code
                // 1.
                MessageBox.Show("Abbruch des Versuches!\r\nProgramm neu starten", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Catia_Fehler = 1;

            }

            return Catia_Fehler;
        }


        //Erstellen Button Durchführung Zeichnung ****************************************************
        private void button1_Click(object sender, EventArgs e)
        {
            // Reset so that one build's ten progressbar calls, four in this method and three in
            // each of the two Schnitt calls, fill the bar exactly to its designer Maximum of 10.
            toolStripProgressBar1.Value = 0;

            int catia_com_Fehler = 0;
            OriginElements originel;
            Point2D[] punkt2d = new Point2D[100];
            Circle2D[] kreis2d = new Circle2D[100];
            Constraint[] Zwang = new Constraint[100];

            AxisSystem System1;
            Reference[] Referenz = new Reference[100];
            HybridShapePointCoord[] Punktpos3D = new HybridShapePointCoord[100];
            HybridShapeFactory hybridShapeFactory1;
            HybridShapeLinePtPt[] LinieEbene = new HybridShapeLinePtPt[10];
            HybridShapePlaneAngle Ebene1, Ebene2;
            HybridShapeDirection Richtung1;
            ShapeFactory shapeFactory1;

            int z1;
            double m_n, m_i_alt, m_i, del, b, theta_a, theta_f, d_e, d_f, d_a, h_a, h_f, R_W, R_W_a, R_W_f, c, Modul;
            int errorFlag;

            HybridShapeLoft loft1;
            CloseSurface close1;

            Mirror mirror1;
            CircPattern circPattern1;
            double angle;
            Sketch skizze1;
            Shaft Welle1;
            Remove Remove1;


            // Label_U stays empty until Berechnen has run, so an empty text means no results exist
            // yet.
            if (Label_U.Text != "")
            {


                // CATIA is contacted only after that check, so no document is created without
                // results.
                catia_com_Fehler = Catia_starten();
                if (catia_com_Fehler == 1)
                {
                    return;
                }

                hybridShapeFactory1 = Part1.HybridShapeFactory as HybridShapeFactory;

                Zwang = new Constraint[100];
                punkt2d = new Point2D[100];
                Referenz = new Reference[100];
                Punktpos3D = new HybridShapePointCoord[100];
                kreis2d = new Circle2D[100];
                LinieEbene = new HybridShapeLinePtPt[10];

                z1 = Convert.ToInt32(NUpD_Z1.Value);
                m_n = Convert.ToDouble(NUpD_MN.Value);
                // Cone angle in degrees as Berechnen wrote it; it is parsed in the same current
                // culture it was formatted in.
                del = Convert.ToDouble(Label_Delta.Text);
                b = Convert.ToDouble(NUpD_B.Value);
                c = Convert.ToDouble(NUpD_C.Value);

                //Normalmodul neu berechnen  
                if (checkBox_Normalmodul.Checked == true)
                {
                    // Checked: the entered module counts as the outer module m_i_alt, and m_n and
                    // m_i are derived from it by subtracting multiples of b·sin del / z1.
                    m_i_alt = m_n;
                    m_n = m_i_alt - b * Math.Sin(del * PI / 180) / z1;
                    // bestimmen Normalmodul innen
                    m_i = m_i_alt - 2 * (b + 5) * Math.Sin(del * PI / 180) / z1;
                }//if (checkBox_Normalmodul.Checked == true)
                else
                {
                    // Unchecked: the outer module is raised by b·sin del / z1, as Berechnen does
                    // for m_a. With z1 = 16, m_n = 4, b = 20, del = 45 the step is 0.884, so
                    // m_i_alt = 4.884 and m_i = 4 − 21·0.0442 = 3.072.
                    m_i_alt = m_n + b * Math.Sin(del * PI / 180) / z1;
                    // bestimmen Normalmodul innen
                    m_i = m_n - (b + 1) * Math.Sin(del * PI / 180) / z1;
                }

                // Distance along the pitch cone from its apex where each module applies, R = z1·m
                // / (2·sin del). With the numbers above R_W_a = 55.26, R_W_f = 45.25 and R_W =
                // 34.76.
                R_W_a = z1 * m_i_alt / (2 * Math.Sin(del * PI / 180));
                R_W_f = z1 * m_n / (2 * Math.Sin(del * PI / 180));
                R_W = z1 * m_i / (2 * Math.Sin(del * PI / 180));

                // Constant tooth height uses the outer module for both sections. This runs after
                // the cone distances, so the inner section still sits at R_W, and before Pruefung,
                // which then checks m_i_alt.
                if (Berechnungsauswahl.Text == "V3 Zahnhöhe konstant")
                {
                    m_i = m_i_alt;
                    m_n = m_i_alt;
                }

                // Outer section sizes on a virtual gear with z1 / cos 45° teeth, the same count
                // Create_EvolventeEins and Create_Fusskreis use. With m_i_alt = 4.884 and c =
                // 0.25: d_e = 110.51, h_f = 6.105, d_f = 98.30, d_a = 120.28.
                d_e = z1 / Math.Cos(45 * PI / 180) * m_i_alt;
                h_f = m_i_alt * (1 + c);
                d_f = d_e - 2 * h_f;
                h_a = m_i_alt;
                d_a = d_e + 2 * h_a;

                // Pruefung evaluates, for the inner section's module, the same fillet value theta
                // that Create_Fusskreis uses; on a negative value only the status text changes and
                // no geometry is added to the new part.
                errorFlag = Pruefung(m_i);
                if (errorFlag == 1)
                {
                    toolStripStatusLabel1.Text = "Fussradius zu groß. Bitte kleiner wählen!";
                }
                else
                {
                    // Depths below the origin of the outer and inner section planes; R_W_a = 55.26
                    // and del = 45 give theta_a = 78.15, and R_W = 34.76 gives theta_f = 49.16.
                    theta_a = R_W_a * Math.Cos(del * PI / 180) * 2;
                    theta_f = R_W * Math.Cos(del * PI / 180) * 2;
                    Bodies1 = Part1.Bodies;

                    //Allgemeining: Alle Referenzpunkte und Ebenen aufrufen:
                    originel = Part1.OriginElements;
                    // Referenz uses fixed slots, not consecutive ones: 9 and 11 are the section
                    // planes, 12 and 14 the profiles, 22 the origin point and 23 the Z direction.
                    Referenz[1] = originel.PlaneXY as Reference;

                    //neuen Körper anlegen
                    hybridBodies1 = Part1.HybridBodies;
                    // All construction geometry, including that made by Schnitt and the curve
                    // helpers, is appended to this geometrical set, so it must exist before those
                    // calls.
                    hybridBody1 = hybridBodies1.Add();

                    // Definition des Systemkoordinaten

                    System1 = Part1.AxisSystems.Add();
                    System1.IsCurrent = true;


                    //Punkte und Referenzpunkte erzeugen

                    Punktpos3D[1] = hybridShapeFactory1.AddNewPointCoord(0.000, 0.000, -theta_a);
                    // A point on the Z axis and a second point 10 along X give a line parallel to
                    // X at depth theta_a, on which the section plane is hinged.
                    Referenz[2] = Part1.CreateReferenceFromObject(Punktpos3D[1]);
                    Punktpos3D[1].Compute();
                    hybridBody1.AppendHybridShape(Punktpos3D[1]);
                    Punktpos3D[2] = hybridShapeFactory1.AddNewPointCoord(10, 0, -theta_a);
                    Referenz[3] = Part1.CreateReferenceFromObject(Punktpos3D[2]);
                    Punktpos3D[2].Compute();
                    hybridBody1.AppendHybridShape(Punktpos3D[2]);
                    LinieEbene[1] = hybridShapeFactory1.AddNewLinePtPt(Referenz[2], Referenz[3]);
                    LinieEbene[1].Compute();
                    hybridBody1.AppendHybridShape(LinieEbene[1]);
                    Referenz[4] = Part1.CreateReferenceFromObject(LinieEbene[1]);


                    //Erstellen der Ebenen
                    Ebene1 = hybridShapeFactory1.AddNewPlaneAngle(Referenz[1], Referenz[4], del, false);
                    Ebene1.Compute();
                    hybridBody1.AppendHybridShape(Ebene1);
                    Referenz[9] = Ebene1 as Reference;
                    progressbar();


                    // Same construction for the inner section at depth theta_f.
                    Punktpos3D[5] = hybridShapeFactory1.AddNewPointCoord(0.000, 0.000, -theta_f);
                    Referenz[19] = Part1.CreateReferenceFromObject(Punktpos3D[5]);
                    Punktpos3D[5].Compute();
                    hybridBody1.AppendHybridShape(Punktpos3D[5]);
                    Punktpos3D[6] = hybridShapeFactory1.AddNewPointCoord(10, 0, -theta_f);
                    Referenz[20] = Part1.CreateReferenceFromObject(Punktpos3D[6]);
                    Punktpos3D[6].Compute();
                    hybridBody1.AppendHybridShape(Punktpos3D[6]);
                    LinieEbene[3] = hybridShapeFactory1.AddNewLinePtPt(Referenz[19], Referenz[20]);
                    LinieEbene[3].Compute();
                    hybridBody1.AppendHybridShape(LinieEbene[3]);
                    Referenz[21] = Part1.CreateReferenceFromObject(LinieEbene[3]);


                    Ebene2 = hybridShapeFactory1.AddNewPlaneAngle(Referenz[1], Referenz[21], del, false);
                    Ebene2.Compute();
                    hybridBody1.AppendHybridShape(Ebene2);
                    Reference Referenz2 = Part1.CreateReferenceFromObject(Ebene1);
                    Referenz[11] = Ebene2 as Reference;
                    progressbar();

                    // Origin point, later the centre of the circular pattern.
                    Punktpos3D[7] = hybridShapeFactory1.AddNewPointCoord(0, 0, 0);
                    Referenz[22] = Part1.CreateReferenceFromObject(Punktpos3D[7]);
                    Punktpos3D[7].Compute();
                    hybridBody1.AppendHybridShape(Punktpos3D[7]);
                    Part1.Update();


                    body = Part1.MainBody;
                    // body1 receives the tooth solid; the main body later gets the revolved blank,
                    // from which body1 is removed.
                    body1 = Bodies1.Add();


                    //Alle Ebenen ausblenden
                    Selection1 = PartDocument1.Selection;
                    visPropertySet1 = Selection1.VisProperties;
                    Selection1.Add(LinieEbene[1]);
                    Selection1.Add(LinieEbene[3]);

                    Selection1.Add(Punktpos3D[1]);
                    Selection1.Add(Punktpos3D[2]);
                    Selection1.Add(Punktpos3D[5]);
                    Selection1.Add(Punktpos3D[6]);
                    Selection1.Add(Punktpos3D[7]);

                    Selection1.Add(originel.PlaneXY);
                    Selection1.Add(originel.PlaneYZ);
                    Selection1.Add(originel.PlaneZX);
                    Selection1.Add(Ebene1);
                    Selection1.Add(Ebene2);
                    visPropertySet1.SetShow(CatVisPropertyShow.catVisPropertyNoShowAttr);
                    Selection1.Clear();


                    shapeFactory1 = Part1.ShapeFactory as ShapeFactory;
                    Bodies1 = Part1.Bodies;
                    // Solid features created from here on go into body1.
                    Part1.InWorkObject = body1;

                    //Schnitt am Außenkegel
                    Modul = m_i_alt;
                    // Outer profile, built in the outer plane with the outer module and the
                    // diameters computed above.
                    Referenz[12] = Schnitt(Referenz[9], Modul, d_e, d_f, d_a);

                    object[] dPoint2 = new object[3];

                    Punktpos3D[1].GetCoordinates(dPoint2);


                    if (Berechnungsauswahl.Text == "V3 Zahnhöhe konstant")
                    {
                        Modul = m_i_alt;
                    }
                    else
                    {
                        // Outside V3 the inner section uses m_i with its own diameters; in V3 it
                        // keeps the outer module and the outer diameters.
                        Modul = m_i;
                        // The inner section's virtual diameter, as for the outer one with m_i_alt.
                        // Schnitt uses d_e/2 as the offset of the profile centre from the plane
                        // origin, which must be the involute's centre, Modul·z1/cos 45° / 2.
                        d_e = z1 / Math.Cos(45 * PI / 180) * m_i;
                        h_f = m_i * (1 + c);
                        h_a = m_i;
                        d_f = d_e - 2 * h_f;
                        d_a = d_e + 2 * h_a;
                    }
                    //Schnitt am Innenkegel
                    Referenz[14] = Schnitt(Referenz[11], Modul, d_e, d_f, d_a);

                    // Loft between the outer and inner profile; both sections are added with
                    // orientation 1 and no closing point.
                    loft1 = hybridShapeFactory1.AddNewLoft();
                    loft1.SectionCoupling = 3;
                    loft1.Relimitation = 1;
                    loft1.CanonicalDetection = 2;

                    loft1.AddSectionToLoft(Referenz[12], 1, null);
                    loft1.AddSectionToLoft(Referenz[14], 1, null);

                    // The loft is inserted with section coupling 4, then 1, 2 and 3, and the first
                    // value CATIA accepts is kept; if all four throw, the user is told and the
                    // build stops.
                    try
                    {
                        loft1.SectionCoupling = 4;
                        body1.InsertHybridShape(loft1);
                    }
                    catch
                    {
                        try
                        {
                            loft1.SectionCoupling = 1;
                            body1.InsertHybridShape(loft1);
                        }
                        catch
                        {
                            try
                            {
                                loft1.SectionCoupling = 2;
                                body1.InsertHybridShape(loft1);
                            }//try

                            catch
                            {
                                try
                                {

                                    loft1.SectionCoupling = 3;
                                    body1.InsertHybridShape(loft1);
                                }//try

                                catch
                                {
                                    MessageBox.Show("Geschlossene Fläche konnte nicht erstellt werden. \n\r Programm wird abgbrochen.", "Fehler 1", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }//catch
                        }//catch
                    }//catch  kein Error

                    // With the loft as work object, the close surface created next follows it in
                    // body1 and turns the lofted surface into a solid.
                    Part1.InWorkObject = loft1;
                    Referenz[15] = Part1.CreateReferenceFromObject(loft1);
                    close1 = shapeFactory1.AddNewCloseSurface(Referenz[15]);


                    // Z direction, the axis for both the circular pattern and the shaft.
                    Richtung1 = hybridShapeFactory1.AddNewDirectionByCoord(0, 0, 10);

                    Richtung1.Compute();
                    hybridBody1.AppendHybridShape(Richtung1);
                    Referenz[23] = Part1.CreateReferenceFromObject(Richtung1);

                    //verbergen von Loft und diversen Punkten
                    Selection1 = PartDocument1.Selection;
                    visPropertySet1 = Selection1.VisProperties;

                    Selection1.Add(loft1);
                    Selection1.Add(Richtung1);
                    visPropertySet1.SetShow(CatVisPropertyShow.catVisPropertyNoShowAttr);
                    Selection1.Clear();
                    Part1.Update(); 

                    Referenz[16] = Part1.CreateReferenceFromObject(originel.PlaneYZ);

                    // Mirrors the current solid of body1 across the YZ plane.
                    mirror1 = shapeFactory1.AddNewMirror(Referenz[16]);

                    Part1.Update();

                    // Angular step between teeth; z1 = 16 gives 22.5°.
                    angle = 360.0 / z1;

                    // z1 instances, each angle apart, around the Z direction through the origin
                    // point.
                    circPattern1 = shapeFactory1.AddNewCircPattern(null, 1, z1, angle, angle, 1, 1, Referenz[22], Referenz[23], true, 0, true);

                    Part1.Update(); 

                    // Back to the main body, so the shaft and the remove are added there.
                    Part1.InWorkObject = body;

                    // m_n is the value modified above: the derived module when the outer module
                    // was entered, or the outer module in V3.
                    skizze1 = Grundkoerper(m_n, R_W_a);
                    Welle1 = shapeFactory1.AddNewShaft(skizze1);

                    // Revolves the sketch about Z, the axis its closing line lies on.
                    Welle1.RevoluteAxis = Referenz[23];

                    Part1.Update();

                    progressbar();

                    // Removes body1, with its patterned teeth, from the main body, which is the
                    // work object.
                    Remove1 = shapeFactory1.AddNewRemove(body1);

                    Part1.Update();
                    Part1.InWorkObject = body;
                    
                    progressbar();
                }//if (errorFlag == 1)
            }
            else
            {

                // Reached whenever Berechnen has not yet filled Label_U.
                MessageBox.Show("Achtung.\n\rErst auf Berechnen klicken!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }

        } //button1_Click


        //*************************************************************************************************
        private void Berechnen()
        {
            double z1;
            double z2;
            double m_n;
            double m_a;
            double i;
            double sigma;
            double del;
            double b;
            

            // The combo box shows its initial text until a type is chosen; nothing is computed
            // then and the labels keep their previous content.
            if (Berechnungsauswahl.Text == "Auswahl Kegelradtyp")
            {
                toolStripStatusLabel1.Text = "Bitte zuerst den Kegelradtyp auswählen.";

                return; 
            }//if (Berechnungsauswahl.Text == "Auswahl Kegelradtyp")

            z1 = Convert.ToDouble(NUpD_Z1.Value);
            z2 = Convert.ToDouble(NUpD_Z2.Value);
            m_n = Convert.ToDouble(NUpD_MN.Value);
            sigma = Convert.ToDouble(NUpD_SIGMA.Value);
            b = Convert.ToDouble(NUpD_B.Value);

            // Ratio z1 / z2 in floating point; 16 and 32 give 0.5.
            i = z1 / z2;

            // V2 takes the cone angle from the input; the others use del = sigma − atan(sin sigma
            // / (cos sigma + i)) in degrees. With sigma = 90 this equals atan(z1 / z2): z1 = z2 =
            // 16 gives 45°, z1 = 16 and z2 = 32 give 26.57°.
            if (Berechnungsauswahl.Text == "V2 Duplexkegel")
            {
                del = Convert.ToDouble(NUpD_DELTA.Value);
            }
            else
            { del = sigma - Math.Atan(Math.Sin(sigma * PI / 180) / (Math.Cos(sigma * PI / 180) + i)) * 180 / PI; }


            //Normalmodul am Außenkegel bestimmen
            if (checkBox_Normalmodul.Checked == true)
            {
                // Checked: the entered module already is the outer one.
                m_a = m_n; 
            }//if (checkBox_Normalmodul.Checked == true)
            else
            {
                // Otherwise add b·sin del / z1, the same step as in button1_Click: 4 + 20·0.7071 /
                // 16 = 4.884.
                m_a = m_n + b * Math.Sin(del * PI / 180) / z1;
            }

            // Addendum equals the module and dedendum is 1.25 times it, unless V2 replaces both
            // below.
            double h_a = m_a;
            double h_f = m_a * 1.25;

            // Outer cone distance; 16·4.884 / (2·0.7071) = 55.26.
            double R_E = z1 * m_a / (2 * Math.Sin(del * PI / 180));

            //Teilkreisdurchmesser aussen, R_E = d_e / (2·sin del)
            double d_e = z1 * m_a;

            //Neuer Fusskegel
            double zeta_a;
            double zeta_f;
            double del_a;
            double del_f;
            if (Berechnungsauswahl.Text == "V2 Duplexkegel")
            {
                // The V2 heights come from the distances zeta_a, zeta_f and the cone angles del_a,
                // del_f; the tangent and sine terms need del_a different from del and del_f
                // different from del.
                zeta_a = Convert.ToDouble(NUpD_ZETA_a.Value);
                zeta_f = Convert.ToDouble(NUpD_ZETA_f.Value);
                del_a = Convert.ToDouble(NUpD_DELTA_a.Value);
                del_f = Convert.ToDouble(NUpD_DELTA_f.Value);

                //Kopfhöhe
                h_a = (R_E - zeta_a * (Math.Cos(del * PI / 180) + Math.Sin(del * PI / 180) / Math.Tan((del_a - del) * PI / 180))) * Math.Tan((del_a - del) * PI / 180);
                //Fusshöhe
                h_f = (R_E - zeta_f * Math.Sin(del_f * PI / 180) / Math.Sin((del - del_f) * PI / 180)) * Math.Tan((del - del_f) * PI / 180);
            }

            // Heights are projected onto the diameter with cos del; the defaults give d_a = 85.05
            // and d_f = 69.51 around d_e = 78.14.
            double d_a = d_e + 2 * h_a * Math.Cos(del * PI / 180);
            double d_f = d_e - 2 * h_f * Math.Cos(del * PI / 180);


            //Ausgabe
            Label_U.Text = Convert.ToString(i);
            // button1_Click and Grundkoerper read del back from this label, so it must carry the
            // value used here.
            Label_Delta.Text = Convert.ToString(del);
            Label_h_a.Text = Convert.ToString(h_a);
            Label_d_e.Text = Convert.ToString(d_e);
            Label_d_a.Text = Convert.ToString(d_a);
            Label_d_f.Text = Convert.ToString(d_f);
            Label_R_e.Text = Convert.ToString(R_E);

            toolStripStatusLabel1.Text = "Berechnung durchgeführt. Geometrie kann erzeugt werden.";

            //Ausgabe Datei erstellen. 
            string Zeile;
            // Each line is appended to the log file created at start-up, using the label texts
            // just written.
            Zeile = "Kopfkreisdurchmesser: " + Label_d_a.Text + "mm.";
            Ausschreiben(Zeile);
            Zeile = "Übersetzung: " + Label_U.Text + "mm.";
            Ausschreiben(Zeile);
            Zeile = "Fusshöhe: " + Label_h_a.Text + "mm."; 
            Ausschreiben(Zeile);
            Zeile = "Fuskreisdurchmesser: " + Label_d_f.Text + "mm."; 
            Ausschreiben(Zeile);
            Zeile = "Teilkegellänge: " + Label_R_e.Text + "mm."; 
            Ausschreiben(Zeile);
            Zeile = "Kopfkreisdurchmesser: " + Label_d_a.Text + "mm."; 
            Ausschreiben(Zeile);

        }//function Berechnen



        //***************************************************************************************************
        private void Form1_Load(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = ""; 
            // Closes this copy when another process runs the same executable file.
            if (ProgrammLaeuftSchon())
            {
                MessageBox.Show("Abbruch des Versuches!\r\nProgramm läuft bereits", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }


        //*************************************************************************************************
        private Reference Schnitt(Reference Ebene, double Modul, double d_e, double d_f, double d_a)
        {//Erzeugen Schnittlinie dazu

            // Builds one closed tooth profile in the given plane: an involute flank cut against
            // the root fillet, trimmed by a root arc and an outer arc, mirrored and joined. It
            // returns the reference to the joined profile for the loft.
            HybridShapeSpline Evolventeeins;
            HybridShapeCurvePar Fusskreis;
            HybridShapeTrim Schnitt1;
            Reference refEvolventeeins;
            Reference refFusskreis;
            Reference[] Referenz = new Reference[10];
            HybridShapeFactory hybridShapeFactory1 = Part1.HybridShapeFactory as HybridShapeFactory;
            OriginElements originel = Part1.OriginElements;

            //Aufrufen der Evolvente
            Evolventeeins = Create_EvolventeEins(Ebene, Modul);
            progressbar();
            //Fusskreis
            Fusskreis = Create_Fusskreis(Ebene, Modul);
            progressbar();

            refEvolventeeins = Part1.CreateReferenceFromObject(Evolventeeins);
            refFusskreis = Part1.CreateReferenceFromObject(Fusskreis);

            // Cuts the flank and the fillet against each other; the orientation flags 1 and −1
            // choose which pieces are kept.
            Schnitt1 = hybridShapeFactory1.AddNewHybridTrim(refEvolventeeins, 1, refFusskreis, -1);
            // Setting the support keeps the trim result in the section plane.
            Schnitt1.Support = Ebene;

            Schnitt1.Compute();
            hybridBody1.AppendHybridShape(Schnitt1);

            Referenz[1] = Part1.CreateReferenceFromObject(Schnitt1);

            Part1.Update();


            //Profil austrimmen

            //Erster Punkt des Kreises zur Positionierung
            HybridShapePointOnPlane Punkt7;
            // Centre of the virtual gear, d_e/2 below the plane origin; both curve helpers shift
            // their points by the same −d/2.
            Punkt7 = hybridShapeFactory1.AddNewPointOnPlane(Ebene, 0, (-d_e / 2));


            Punkt7.Compute();
            hybridBody1.AppendHybridShape(Punkt7);
            Referenz[2] = Part1.CreateReferenceFromObject(Punkt7);


            //erster Trimmkreis

            HybridShapeCircleCtrRad Kreis3;
            // A 30° arc of the root circle, radius d_f/2, from 90° to 120° about the gear centre.
            Kreis3 = hybridShapeFactory1.AddNewCircleCtrRadWithAngles(Referenz[2], Ebene, false, d_f / 2, 90, 120);

            Kreis3.Compute();
            hybridBody1.AppendHybridShape(Kreis3);
            Referenz[3] = Part1.CreateReferenceFromObject(Kreis3);
            HybridShapeTrim Trim3;

            // Trims the flank with the root arc.
            Trim3 = hybridShapeFactory1.AddNewHybridTrim(Referenz[1], -1, Referenz[3], 1);
            Trim3.Compute();
            hybridBody1.AppendHybridShape(Trim3);
            Referenz[4] = Part1.CreateReferenceFromObject(Trim3);
            //zweiter Trimmkreis

            HybridShapeCircleCtrRad Kreis4;
            // Outer trim arc at 2 beyond the tip radius; Create_EvolventeEins runs the involute to
            // 5 beyond it, so this arc crosses the flank.
            Kreis4 = hybridShapeFactory1.AddNewCircleCtrRadWithAngles(Referenz[2], Ebene, false, d_a / 2 + 2, 90, 120);

            Kreis4.Compute();
            hybridBody1.AppendHybridShape(Kreis4);
            Referenz[5] = Part1.CreateReferenceFromObject(Kreis4);

            HybridShapeTrim Trim4;



            Trim4 = hybridShapeFactory1.AddNewHybridTrim(Referenz[4], 1, Referenz[5], 1);
            Trim4.Compute();
            hybridBody1.AppendHybridShape(Trim4);
            Referenz[6] = Part1.CreateReferenceFromObject(Trim4);


            Referenz[7] = originel.PlaneYZ as Reference;

            HybridShapeSymmetry Symmetrie;
            // Mirroring across the YZ plane gives the opposite flank in the same section plane.
            Symmetrie = hybridShapeFactory1.AddNewSymmetry(Referenz[6], Referenz[7]);


            Symmetrie.Compute();
            hybridBody1.AppendHybridShape(Symmetrie);
            Referenz[8] = Part1.CreateReferenceFromObject(Symmetrie);


            HybridShapeAssemble join1;

            //Join erstellen
            join1 = hybridShapeFactory1.AddNewJoin(Referenz[6], Referenz[8]);
            join1.Compute();
            hybridBody1.AppendHybridShape(join1);
            Part1.Update();
            Referenz[9] = Part1.CreateReferenceFromObject(join1);

            //sichtbaren Schalter auf falsch Stellen
            Selection1 = PartDocument1.Selection;
            visPropertySet1 = Selection1.VisProperties;

            // All intermediate results, the returned join included, are hidden; the loft still
            // uses the join through its reference.
            Selection1.Add(Evolventeeins);
            Selection1.Add(Fusskreis);
            Selection1.Add(Schnitt1);
            Selection1.Add(Trim3);
            Selection1.Add(Trim4);
            Selection1.Add(Symmetrie);
            Selection1.Add(Kreis3);
            Selection1.Add(Kreis4);
            Selection1.Add(join1);
            visPropertySet1.SetShow(CatVisPropertyShow.catVisPropertyNoShowAttr);


            Selection1.Clear();
            progressbar();

            return Referenz[9];
        }//private Reference Schnitt(Reference Ebene, double Modul, double d_e, double d_f, double d_a)


        //*************************************************************************************************
        private Sketch Grundkoerper(double m_n, double R_W_a)
        {//Skizze des Grundkörpers: Halbschnitt in der YZ-Ebene, wird um die Z-Achse gedreht

            Sketch skizze1;
            Factory2D factory2D1;
            Axis2D Achse;
            Constraints Zwaenge;
            Line2D Teilkegel;
            Point2D[] punkt2d = new Point2D[4];
            Line2D[] linie2d = new Line2D[4];
            Constraint[] Zwang = new Constraint[10];
            Reference[] Referenz = new Reference[10];
            string name = "Grundkoerper";
            int i;

            // del comes from the label Berechnen wrote and b straight from the input; m_n and
            // R_W_a come from button1_Click.
            double del = Convert.ToDouble(Label_Delta.Text);
            double b = Convert.ToDouble(NUpD_B.Value);
            double s = Math.Sin(del * PI / 180);
            double k = Math.Cos(del * PI / 180);

            //Eckpunkte, die Spitze des Teilkegels liegt im Ursprung, das Rad in Richtung -Z
            double[] Y = new double[4];
            // Y and Z hold the sketch H and V coordinates of the four corners; with R_W_a = 55.26,
            // m_n = 4, b = 20 and del = 45, corner 1 is (41.90, −36.25) and corner 2 is (27.76,
            // −22.11).
            double[] Z = new double[4];
            // Outer tip point: the outer pitch point (R_W_a along the pitch cone) plus the
            // addendum m_n along the back face, which is at right angles to the pitch cone.
            Y[1] = R_W_a * s + m_n * k;
            Z[1] = -R_W_a * k + m_n * s;
            // Inner tip point: the face width b further in along the tip cone.
            Y[2] = Y[1] - b * s;
            Z[2] = Z[1] + b * k;
            // The back face and the inner face meet the axis here.
            Z[0] = Z[1] - Y[1] * s / k;
            // Y[0] and Y[3] keep the 0 of the new array, so these corners lie on the axis; the
            // example gives Z[0] = −78.15 and Z[3] = −49.87.
            Z[3] = Z[2] - Y[2] * s / k;

            Referenz[0] = Part1.CreateReferenceFromObject(Part1.OriginElements.PlaneYZ);
            // Sketch on the YZ plane of the main body, so it can be revolved about the Z direction
            // used by the pattern.
            skizze1 = Part1.MainBody.Sketches.Add(Referenz[0]);
            skizze1.set_Name(ref name);
            Achse = skizze1.AbsoluteAxis;

            factory2D1 = skizze1.OpenEdition();

            // Corner points are created first so the lines can share them.
            for (i = 0; i < 4; i++)
            {
                punkt2d[i] = factory2D1.CreatePoint(Y[i], Z[i]);
            }

            //geschlossenes Profil: Rückenfläche, Kopfkegel, Innenfläche, Achse
            for (i = 0; i < 4; i++)
            {
                linie2d[i] = factory2D1.CreateLine(Y[i], Z[i], Y[(i + 1) % 4], Z[(i + 1) % 4]);
                // Sharing end points joins consecutive lines, which closes the profile the shaft
                // needs.
                linie2d[i].StartPoint = punkt2d[i];
                linie2d[i].EndPoint = punkt2d[(i + 1) % 4];
            }

            //Teilkegel als Konstruktionslinie von der Spitze zum äusseren Teilkegelpunkt
            Teilkegel = factory2D1.CreateLine(0, 0, R_W_a * s, -R_W_a * k);
            // Construction line: it carries the angle and length constraints but is not part of
            // the profile.
            Teilkegel.Construction = true;

            Referenz[1] = Part1.CreateReferenceFromGeometry(linie2d[0]);
            Referenz[2] = Part1.CreateReferenceFromGeometry(linie2d[1]);
            Referenz[3] = Part1.CreateReferenceFromGeometry(linie2d[2]);
            Referenz[4] = Part1.CreateReferenceFromGeometry(linie2d[3]);
            Referenz[5] = Part1.CreateReferenceFromGeometry(Teilkegel);
            Referenz[6] = Part1.CreateReferenceFromGeometry(Teilkegel.StartPoint);
            Referenz[7] = Part1.CreateReferenceFromGeometry(Teilkegel.EndPoint);
            Referenz[8] = Part1.CreateReferenceFromGeometry(Achse.VerticalReference);
            Referenz[9] = Part1.CreateReferenceFromGeometry(Achse.Origin);

            Zwaenge = skizze1.Constraints;
            //Profil auf der Drehachse, Teilkegel aus der Spitze
            Zwang[0] = Zwaenge.AddBiEltCst(CatConstraintType.catCstTypeOn, Referenz[4], Referenz[8]);
            Zwang[1] = Zwaenge.AddBiEltCst(CatConstraintType.catCstTypeOn, Referenz[6], Referenz[9]);
            //Teilkegelwinkel und äussere Teilkegellänge
            Zwang[2] = Zwaenge.AddBiEltCst(CatConstraintType.catCstTypeAngle, Referenz[5], Referenz[8]);
            Zwang[3] = Zwaenge.AddMonoEltCst(CatConstraintType.catCstTypeLength, Referenz[5]);
            //Rückenfläche durch den äusseren Teilkegelpunkt, senkrecht zum Teilkegel
            Zwang[4] = Zwaenge.AddBiEltCst(CatConstraintType.catCstTypeOn, Referenz[7], Referenz[1]);
            Zwang[5] = Zwaenge.AddBiEltCst(CatConstraintType.catCstTypePerpendicularity, Referenz[1], Referenz[5]);
            //Kopfkegel im Abstand der Kopfhöhe zum Teilkegel
            Zwang[6] = Zwaenge.AddBiEltCst(CatConstraintType.catCstTypeParallelism, Referenz[2], Referenz[5]);
            Zwang[7] = Zwaenge.AddBiEltCst(CatConstraintType.catCstTypeDistance, Referenz[2], Referenz[5]);
            //Innenfläche im Abstand der Zahnbreite zur Rückenfläche
            Zwang[8] = Zwaenge.AddBiEltCst(CatConstraintType.catCstTypeParallelism, Referenz[3], Referenz[1]);
            Zwang[9] = Zwaenge.AddBiEltCst(CatConstraintType.catCstTypeDistance, Referenz[3], Referenz[1]);

            // Only these four constraints are made driving, each given its value after the mode
            // change: angle del, cone length R_W_a, addendum m_n and width b; the others fix
            // position and direction only.
            Zwang[2].Mode = CatConstraintMode.catCstModeDrivingDimension;
            Zwang[2].Dimension.Value = del;
            Zwang[3].Mode = CatConstraintMode.catCstModeDrivingDimension;
            Zwang[3].Dimension.Value = R_W_a;
            Zwang[7].Mode = CatConstraintMode.catCstModeDrivingDimension;
            Zwang[7].Dimension.Value = m_n;
            Zwang[9].Mode = CatConstraintMode.catCstModeDrivingDimension;
            Zwang[9].Dimension.Value = b;

            // Closing the edition hands the solved sketch to the shaft in button1_Click.
            skizze1.CloseEdition();

            return skizze1;
        }//private Sketch Grundkoerper(double m_n, double R_W_a)



        //****************************************************************************************

        private void ButBERECHNEN_Click(object sender, EventArgs e)
        {
            // Berechnen returns early while no type is chosen, and the geometry button then stays
            // disabled.
            Berechnen();
            if (Berechnungsauswahl.Text != "Auswahl Kegelradtyp")
            { button1.Enabled = true; }
            // Also clears the bar left full by a previous build.
            toolStripProgressBar1.Value = 0;

        }

        /// <summary>
        /// Builds the root fillet in the given plane: a spline through 20 points for signed angles
        /// −8° to 30° in 2° steps, offset in the plane by rho. Schnitt trims the involute against
        /// the returned offset curve.
        /// </summary>
        public HybridShapeCurvePar Create_Fusskreis(Reference Referenz1, double Modul)
        {
            int alpha = -8;
            int i = 0;
            double X;
            double Y;
            double d;
            double delta;
            double eta;
            double stuetz;
            double R_ges;
            double r;
            double w;
            double cy;
            double cz;
            double alpha_t;

            HybridShapeSpline Evol1;
            HybridShapePointOnPlane[] Punkt2D = new HybridShapePointOnPlane[50];
            HybridShapeFactory hybridShapeFactory1 = Part1.HybridShapeFactory as HybridShapeFactory;
            hybridBodies1 = Part1.HybridBodies;
            Evol1 = hybridShapeFactory1.AddNewSpline();
            HybridShapeDirection Richtung1;
            HybridShapeCurvePar Evol2;
            Reference[] Referenz = new Reference[50];
            double z1 = Convert.ToInt32(NUpD_Z1.Value);
            // Virtual tooth count with the fixed 45°, as in Create_EvolventeEins and
            // button1_Click.
            z1 = z1 / Math.Cos(45 * PI / 180);
            double alpha1 = Convert.ToDouble(NUpD_ALPHA.Value);
            double c = Convert.ToDouble(NUpD_C.Value);
            double rho = Convert.ToDouble(NUpD_RHO.Value);

            // d is the virtual pitch diameter; Y first holds the dedendum Modul·(1 + c).
            d = Modul * z1;
            Y = Modul * (1 + c);

            // stuetz is the dedendum less rho, and theta is the expression Pruefung checks. With
            // Modul = 4.884, c = 0.25, rho = 1.2 and 20°: stuetz = 4.905 and theta = 3.836 −
            // (1.785 + 1.277) = 0.774.
            stuetz = Y - rho;
            double theta = Modul * PI / 4 - ((stuetz * Math.Tan(alpha1 * PI / 180) + rho / Math.Cos(alpha1 * PI / 180)));

            do
            {
                // R_ges, delta and eta use the unsigned angle, while the theta and stuetz terms
                // below use the signed one.
                R_ges = d / 2 * Math.Sqrt(1 + Math.Abs(alpha) * PI / 180 * (Math.Abs(alpha) * PI / 180));
                delta = Math.Abs(alpha);
                eta = Math.Acos(d / (2 * R_ges)) * 180 / PI;
                cy = delta - eta;


                r = R_ges * Math.Sin(cy * PI / 180);
                w = R_ges * Math.Cos(cy * PI / 180);

                X = theta * Math.Cos(alpha * PI / 180);
                Y = stuetz * Math.Sin(alpha * PI / 180);

                cz = theta * Math.Sin(alpha * PI / 180);
                alpha_t = stuetz * Math.Cos(alpha * PI / 180);


                // At alpha = 0, r = 0 and w = d/2, so after the −d/2 shift the point is (−theta,
                // −stuetz), here (−0.774, −4.905).
                X = r - X - Y;
                cz = w + cz - alpha_t;

                // The −d/2 shift places the virtual gear centre at (0, −d/2), as Schnitt assumes.
                Punkt2D[i] = hybridShapeFactory1.AddNewPointOnPlane(Referenz1, X, cz - d / 2);

                Punkt2D[i].Compute();
                hybridBody1.AppendHybridShape(Punkt2D[i]);
                Referenz[i] = Part1.CreateReferenceFromObject(Punkt2D[i]);

                Evol1.AddPoint(Referenz[i]);

                alpha += 2;

                i = i + 1;
           } while (alpha <= 30);

            Evol1.Compute();
            hybridBody1.AppendHybridShape(Evol1);
            Part1.InWorkObject = Evol1;
            Reference refEvol1 = Part1.CreateReferenceFromObject(Evol1);


            Richtung1 = hybridShapeFactory1.AddNewDirection(Referenz1);
            Richtung1.Compute();
            hybridBody1.AppendHybridShape(Richtung1);

            //Fusskreisradius erzeugen.

            Evol2 = hybridShapeFactory1.AddNewCurvePar(refEvol1, Referenz1, rho, false, true);
            // The property overrides the geodesic argument passed above before Compute, so the
            // parallel is built at distance rho in the plane.
            Evol2.Geodesic = false;
            Evol2.Compute();
            hybridBody1.AppendHybridShape(Evol2);

            //sichtbares Aus

            Selection1 = PartDocument1.Selection;
            visPropertySet1 = Selection1.VisProperties;


            // i counts the points created, so indices 0 to i − 1 are hidden; alpha is reused as
            // the loop index.
            for (alpha = 0; alpha <= (i - 1); alpha++)
                Selection1.Add(Punkt2D[alpha]);
            Selection1.Add(Evol2);
            Selection1.Add(Evol1);
            visPropertySet1.SetShow(CatVisPropertyShow.catVisPropertyNoShowAttr);


            Selection1.Clear();
            return Evol2;
        }//Public HybridShapeCurvePar Create_Fusskreis (Reference Referenz1, double Modul)




        /// <summary>
        /// Builds the involute flank of the virtual gear as a spline through points one degree of
        /// roll apart, from the base circle out past the tip circle.
        /// </summary>
        public HybridShapeSpline Create_EvolventeEins(Reference Referenz1, double Modul)
        {
            int alpha = 0;
            int i = 0;
            double X = 0;
            double Y = 0;
            double R_ges;
            double alpha1;
            double eta;
            double cx;
            double d;
            double h_a;
            double d_a;
            double d_b;

            HybridShapeFactory hybridShapeFactory1 = Part1.HybridShapeFactory as HybridShapeFactory;
            HybridShapeSpline Evol1;
            Reference[] Referenz = new Reference[100];

            HybridShapePointOnPlane[] Punkt2D = new HybridShapePointOnPlane[100];
            Evol1 = hybridShapeFactory1.AddNewSpline();

            double z1 = Convert.ToInt32(NUpD_Z1.Value);
            z1 = z1 / Math.Cos(45 * PI / 180);

            double alpha2 = Convert.ToDouble(NUpD_ALPHA.Value);

            //Teilkreis, Kopfkreis und Grundkreis
            d = Modul * z1;
            h_a = Modul;
            d_a = d + 2 * h_a;
            // Base circle from the virtual pitch diameter and the pressure angle.
            d_b = Modul * z1 * Math.Cos(alpha2 * PI / 180);

            // alpha_ds1 is the involute function of the pressure angle in degrees. theta_e
            // subtracts it from a quarter of the angular pitch, so the flank meets the pitch
            // circle at 360/(4·z) from the Y axis; z1 = 16 and 20° give 3.977° − 0.854° = 3.123°.
            double alpha_ds1 = (Math.Tan(alpha2 * PI / 180) - alpha2 * PI / 180) * 180 / PI;
            double theta_e = 360 / (4 * z1) - alpha_ds1;

            // The loop steps the roll angle 1° at a time until the radius exceeds the tip radius
            // plus 5. A small module needs more than 100 steps, so the arrays grow as needed.
            do
            {
                if (i == Punkt2D.Length)
                {
                    Array.Resize(ref Punkt2D, 2 * i);
                    Array.Resize(ref Referenz, 2 * i);
                }
                // Involute radius for roll angle alpha; eta is the pressure angle at that radius,
                // so cx = theta_e + inv(eta), and at alpha = 0 the point lies on the base circle
                // at angle theta_e.
                R_ges = d_b / 2 * Math.Sqrt(1 + alpha * PI / 180 * (alpha * PI / 180));
                alpha1 = theta_e + alpha;

                eta = Math.Acos(d_b / (2 * R_ges)) * 180 / PI;
                cx = alpha1 - eta;
                // Negative X places this flank left of the Y axis; Schnitt mirrors it to the
                // right.
                X = -R_ges * Math.Sin(cx * PI / 180);
                Y = R_ges * Math.Cos(cx * PI / 180);

                Punkt2D[i] = hybridShapeFactory1.AddNewPointOnPlane(Referenz1, X, Y - d / 2);



                Punkt2D[i].Compute();
                hybridBody1.AppendHybridShape(Punkt2D[i]);
                Referenz[i] = Part1.CreateReferenceFromObject(Punkt2D[i]);

                Evol1.AddPoint(Referenz[i]);



                // The loop continues while the last radius is within d_a/2 + 5; with Modul = 4.884
                // and z1 = 16 that takes about 44° of roll, so about 45 points.
                alpha++;
                i = i + 1;
            } while (R_ges <= (d_a / 2 + 5));

            Evol1.Compute();
            hybridBody1.AppendHybridShape(Evol1);


            Selection1 = PartDocument1.Selection;
            visPropertySet1 = Selection1.VisProperties;
            // Hides every point and the spline; Schnitt still uses the spline through its
            // reference.
            for (alpha = 0; alpha <= (i - 1); alpha++)
                Selection1.Add(Punkt2D[alpha]);
            Selection1.Add(Evol1);
            visPropertySet1.SetShow(CatVisPropertyShow.catVisPropertyNoShowAttr);
            Selection1.Clear();
            return Evol1;
        }//Public HybridShapeSpline Create_EvolventeEins ...


        /// <summary>
        /// Appends one line, opening and closing the file on each call, so every line written so
        /// far is on disk.
        /// </summary>
        public void Ausschreiben(string Text)
        {
            //Schreiben in letzte Zeile

            StreamWriter sw = new StreamWriter(Dateiname, true, System.Text.Encoding.Default);
            sw.WriteLine(Text);
            sw.Close();

        }//Public void Ausschreiben(string Text)

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked == true)
            { NUpD_RHO.Enabled = true; }
            else
            {
                NUpD_RHO.Enabled = false;
                // Unchecking the box restores the standard root radius of 1.2.
                NUpD_RHO.Value = 1.2m;
            }
        }//private void checkBox2_CheckedChanged(object sender, EventArgs e)

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            { NUpD_C.Enabled = true; }
            else
            {
                NUpD_C.Enabled = false;
                // Unchecking restores the default head clearance of 0.25.
                NUpD_C.Value = 0.25m;
            }
        }//private void checkBox1_CheckedChanged(object sender, EventArgs e)

        private void Beenden_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the application the same way as the close button.
            System.Windows.Forms.Application.Exit();
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns.
            using (AboutBox1 dlg = new AboutBox1())
            {
                dlg.ShowDialog();
            }
        } //private void infoToolStripMenuItem_Click(object sender, EventArgs e)

        //****************************************************************************************

        void progressbar()
        {
            // One step per build stage; a value above the bar's Maximum of 10 throws, so the
            // number of calls must stay in line with the reset in button1_Click.
            toolStripProgressBar1.Value++;
        }


        //****************************************************************************************

        private void Berechnungsauswahl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only V2 enables the cone angle, tip and root cone angle and distance inputs, and
            // Berechnen reads them only for V2.
            if (Berechnungsauswahl.Text == "V1 Standardkegel")
            {
                //Teilkegelwinkel Berechnung/Eingabe
                NUpD_DELTA.Enabled = false;
                //Fußwinkel Berechnung/Eingabe
                NUpD_DELTA_a.Enabled = false;
                NUpD_DELTA_f.Enabled = false;
                //Fußkegelabstand Berechnung/Eingabe
                NUpD_ZETA_a.Enabled = false;
                NUpD_ZETA_f.Enabled = false;
          
                return;
            }// if ( Berechnungsauswahl.Text == "V1 Standardkegel" )

            if (Berechnungsauswahl.Text == "V2 Duplexkegel")
            {
                //Teilkegelwinkel Berechnung/Eingabe
                NUpD_DELTA.Enabled = true;
                //Fußwinkel Berechnung/Eingabe
                NUpD_DELTA_a.Enabled = true;
                NUpD_DELTA_f.Enabled = true;
                //Fußkegelabstand Berechnung/Eingabe
                NUpD_ZETA_a.Enabled = true;
                NUpD_ZETA_f.Enabled = true;

                return;
            }//if ( Berechnungsauswahl.Text == "V2 Duplexkegel" )

            if (Berechnungsauswahl.Text == "V3 Zahnhöhe konstant")
            {
                //Teilkegelwinkel Berechnung/Eingabe
                NUpD_DELTA.Enabled = false;
                //Fußwinkel Berechnung/Eingabe
                NUpD_DELTA_a.Enabled = false;
                NUpD_DELTA_f.Enabled = false;
                //Fußkegelabstand Berechnung/Eingabe
                NUpD_ZETA_a.Enabled = false;
                NUpD_ZETA_f.Enabled = false;
                
                return;
            }//if ( Berechnungsauswahl.Text == "V3 Zahnhöhe konstant" )
            
        }//private void Berechnungsauswahl_SelectedIndexChanged(object sender, EventArgs e)

        private void pictureBox2_Click(object sender, EventArgs e)
        {

        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void checkBox_Normalmodul_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void druckenToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        static bool ProgrammLaeuftSchon()
        {
          // Candidates share this process's name; the own process is skipped by its Id.
          Process aktueller_Prozess = Process.GetCurrentProcess(); 
          Process[] prozesse = Process.GetProcessesByName(aktueller_Prozess.ProcessName); 
             foreach(Process hilfs_Prozess in prozesse)
             {
                 if (hilfs_Prozess.Id != aktueller_Prozess.Id)
                 {
                     // Only another process started from this assembly's path counts as a running
                     // copy.
                     if(Assembly.GetExecutingAssembly().Location.Replace("/", "\\") == hilfs_Prozess.
                         MainModule.FileName)return true;
                 } //Id
             }// prozesse

             return false;
        }//static bool()


        /// <summary>
        /// Returns 1 when theta, computed as in Create_Fusskreis, is negative for module m_i,
        /// otherwise 0.
        /// </summary>
        public int Pruefung(double m_i)
        {
            int Treffer = 0;

            double c;
            double rho;
            double theta;
            double alpha;

            c = Convert.ToDouble(NUpD_C.Value);

            alpha = Convert.ToDouble(NUpD_ALPHA.Value);

            rho = Convert.ToDouble(NUpD_RHO.Value);
            // Example m_i = 3.072, c = 0.25, rho = 1.2, 20°: 2.413 − (2.64·0.364 + 1.277) = 0.175,
            // so the check passes. A larger rho always lowers theta, and theta grows with the
            // module while (1 + c)·tan alpha < π/4, as with the defaults.
            theta = m_i * PI / 4 - (((m_i * (1 + c) - rho) ) * Math.Tan(alpha * PI / 180) + rho / Math.Cos(alpha * PI / 180));
            if (theta < 0) { Treffer = 1; }
            return Treffer;
        }

    }//Form1

}//namespace Block_erstellen
