using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace Celtic1
{
    public partial class Form1
        : Form
    {
        private void Stil2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Laden der Stil 2 – Ressourcen ins must-Array
            must[0]  = My.Resources.Resources.blank;
            must[1]  = My.Resources.Resources.neg1;
            must[2]  = My.Resources.Resources.neg2;
            must[3]  = My.Resources.Resources.neg3;
            must[4]  = My.Resources.Resources.neg4;
            must[5]  = My.Resources.Resources.neg5;
            must[6]  = My.Resources.Resources.neg6;
            must[7]  = My.Resources.Resources.neg7;
            must[8]  = My.Resources.Resources.neg8;
            must[9]  = My.Resources.Resources.neg9;
            must[10] = My.Resources.Resources.neg10;
            must[11] = My.Resources.Resources.neg11;
            must[12] = My.Resources.Resources.neg12;
            must[13] = My.Resources.Resources.neg13;
            must[14] = My.Resources.Resources.neg14;
            must[15] = My.Resources.Resources.neg15;
            must[16] = My.Resources.Resources.neg16;
            must[17] = My.Resources.Resources.neg17;
            must[18] = My.Resources.Resources.neg18;
            must[19] = My.Resources.Resources.neg19;
            must[20] = My.Resources.Resources.neg20;
            must[21] = My.Resources.Resources.neg21;
            must[22] = My.Resources.Resources.neg22;
            must[23] = My.Resources.Resources.neg23;
            must[24] = My.Resources.Resources.neg24;
            must[25] = My.Resources.Resources.neg25;
            must[26] = My.Resources.Resources.neg26;
            must[27] = My.Resources.Resources.neg27;
            must[28] = My.Resources.Resources.neg28;
            must[29] = My.Resources.Resources.neg29;
            must[30] = My.Resources.Resources.empty;
            muster_wechs();
        }

        private void Stil3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Laden der Stil 3 – Ressourcen ins must-Array
            must[0]  = My.Resources.Resources.blank;
            must[1]  = My.Resources.Resources.rib1;
            must[2]  = My.Resources.Resources.rib2;
            must[3]  = My.Resources.Resources.rib3;
            must[4]  = My.Resources.Resources.rib4;
            must[5]  = My.Resources.Resources.rib5;
            must[6]  = My.Resources.Resources.rib6;
            must[7]  = My.Resources.Resources.rib7;
            must[8]  = My.Resources.Resources.rib8;
            must[9]  = My.Resources.Resources.rib9;
            must[10] = My.Resources.Resources.rib10;
            must[11] = My.Resources.Resources.rib11;
            must[12] = My.Resources.Resources.rib12;
            must[13] = My.Resources.Resources.rib13;
            must[14] = My.Resources.Resources.rib14;
            must[15] = My.Resources.Resources.rib15;
            must[16] = My.Resources.Resources.rib16;
            must[17] = My.Resources.Resources.rib17;
            must[18] = My.Resources.Resources.rib18;
            must[19] = My.Resources.Resources.rib19;
            must[20] = My.Resources.Resources.rib20;
            must[21] = My.Resources.Resources.rib21;
            must[22] = My.Resources.Resources.rib22;
            must[23] = My.Resources.Resources.rib23;
            must[24] = My.Resources.Resources.rib24;
            must[25] = My.Resources.Resources.rib25;
            must[26] = My.Resources.Resources.rib26;
            must[27] = My.Resources.Resources.rib27;
            must[28] = My.Resources.Resources.rib28;
            must[29] = My.Resources.Resources.rib29;
            must[30] = My.Resources.Resources.empty;
            muster_wechs();
        }

        private void VersionenInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Zeige die About-Box an
            My.MyProject.Forms.AboutBox1.Show();
        }

        private void LeerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Alle 100 Zellen im Gitter auf 0 leeren
            int a = 0;
            do
            {
                savarr[a] = 0;
                a = checked(a + 1);
            }
            while (a <= 99);

            // Nochmal leere .blank-Bilder in alle Bildfelder einsetzen
            aktuell = 0;
            do
            {
                kachres = My.Resources.Resources.blank;
                aktualisieren();
                aktuell = checked(aktuell + 1);
            }
            while (aktuell <= 99);
        }

        private void ZufallsknotenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Rand und Muster als Zufallswert (0–15) für alle 100 Kacheln bestimmen und
            // Bilder aus dem must-Array einfügen 

            int index;
            bool unten = false;
            bool oben = false;
            int summe;
            bool rechts = false;
            bool links = false;
            object wert;

            arrclean();

            // Initialisiert die Zufallszahlenerzeugung einmal je Knoten
            VBMath.Randomize();

            index = 0;

            do
            {
                unten = false;
                oben = false;
                rechts = false;
                links = false;
                summe = 0;
                if ((index % 10) == 0) unten = true;
                if ((index % 10) == 9) rechts = true;
                if (index < 10) oben = true;
                if (index > 89) links = true;
                if (index > 9) //ueberpruefung alle zellen;außer erste reihe auf verbindung nach oben, verbindungen nach oben in zahlen gespeichert;  wenn dies so ist, dann muss in der zeile dann in richtung nach oben gegangen werden                    
                {
                    switch (checked(savarr[checked(index - 10)] - 3))
                    {
                        case 0:
                        case 4:
                        case 5:
                        case 6:
                        case 9:
                        case 10:
                        case 11:
                            oben = true;
                            break;
                    }
                }
                if (index > 0) //ueberpruefung alle zellen, ausser erste spalte auf verbindung nach links, wenn verbindung, dann muss links von der aktuellen zeile nach rechts gelinkt werden              
                {
                    switch (checked(savarr[checked(index - 1)] - 4))
                    {
                        case 0:
                        case 2:
                        case 5:
                        case 6:
                        case 9:
                        case 10:
                        case 11:
                            unten = true;
                            break;
                    }
                }
                if (links) summe = checked(summe + 1); //einzelne zahlen werden korrespondierend zu den strecken addiert, es können für jeden wert 1, 2 , 4 oder 8 sein.
                if (rechts) summe = checked(summe + 2);
                if (oben) summe = checked(summe + 4);
                if (unten) summe = checked(summe + 8);
                switch (summe)
                {
                    case 0:
                        wert = Rand(4);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 1;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 3;
                            else
                            {
                                if (Operators.ConditionalCompareObjectEqual(wert, 3, TextCompare: false))
                                    savarr[index] = 4;
                                else
                                {
                                    if (Operators.ConditionalCompareObjectEqual(wert, 4, TextCompare: false))
                                        savarr[index] = 9;
                                }
                            }
                        }
                        break;

                    case 1:
                        wert = Rand(2);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 3;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 9;
                        }
                        break;

                    case 2:
                        wert = Rand(2);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 4;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 9;
                        }
                        break;

                    case 3:
                        savarr[index] = 9;
                        break;

                    case 4:
                        wert = Rand(4);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 5;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 7;
                            else
                            {
                                if (Operators.ConditionalCompareObjectEqual(wert, 3, TextCompare: false))
                                    savarr[index] = 10;
                                else
                                {
                                    if (Operators.ConditionalCompareObjectEqual(wert, 4, TextCompare: false))
                                        savarr[index] = 14;
                                }
                            }
                        }
                        break;

                    case 5:
                        wert = Rand(2);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 7;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 14;
                        }
                        break;

                    case 6:
                        wert = Rand(2);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 10;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 14;
                        }
                        break;

                    case 7:
                        savarr[index] = 14;
                        break;

                    case 8:
                        wert = Rand(4);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 2;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 6;
                            else
                            {
                                if (Operators.ConditionalCompareObjectEqual(wert, 3, TextCompare: false))
                                    savarr[index] = 8;
                                else
                                {
                                    if (Operators.ConditionalCompareObjectEqual(wert, 4, TextCompare: false))
                                        savarr[index] = 13;
                                }
                            }
                        }
                        break;

                    case 9:
                        wert = Rand(2);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 8;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 13;
                        }
                        break;

                    case 10:
                        wert = Rand(2);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 6;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 13;
                        }
                        break;

                    case 11:
                        savarr[index] = 13;
                        break;

                    case 12:
                        wert = Rand(3);
                        if (Operators.ConditionalCompareObjectEqual(wert, 1, TextCompare: false))
                            savarr[index] = 11;
                        else
                        {
                            if (Operators.ConditionalCompareObjectEqual(wert, 2, TextCompare: false))
                                savarr[index] = 12;
                            else
                            {
                                if (Operators.ConditionalCompareObjectEqual(wert, 3, TextCompare: false))
                                    savarr[index] = 15;
                            }
                        }
                        break;

                    case 13:
                        savarr[index] = 12;
                        break;

                    case 14:
                        savarr[index] = 15;
                        break;

                    case 15:
                        savarr[index] = 0;
                        break;
                }
                index = checked(index + 1);
            }
            while (index <= 99);

            //fuegt bilder aus dem must-Array in bildboxen ein:
            aktuell = 0;
            do
            {
                kachres = must[savarr[aktuell]];
                aktualisieren();
                aktuell = checked(aktuell + 1);
            }
            while (aktuell <= 99);
        }

        private object Rand(int Maxnum)
        {
            // Liefert z. B. bei Maxnum = 15 eine Zahl zwischen 1 und 15:
            return Math.Truncate(Maxnum * VBMath.Rnd() + 1f);  // floor für positive Zahlen
        }
    }
}
