using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Celtic1
{
    public partial class Form1 : Form
    {
        private void Kachel96_Click(object sender, EventArgs e)
        {
            aktuell = 96;
            Kachel96.Image = kachres;
            erinnerung();
        }
        private void Kachel97_Click(object sender, EventArgs e)
        {
            aktuell = 97;
            Kachel97.Image = kachres;
            erinnerung();
        }
        private void Kachel98_Click(object sender, EventArgs e)
        {
            aktuell = 98;
            Kachel98.Image = kachres;
            erinnerung();
        }
        private void Kachel99_Click(object sender, EventArgs e)
        {
            aktuell = 99;
            Kachel99.Image = kachres;
            erinnerung();
        }

        private void Temp0_Click(object sender, EventArgs e)
        {
            aktmust = 0;
            kachres = must[0];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp1_Click(object sender, EventArgs e)
        {
            aktmust = 1;
            kachres = must[1];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp2_Click(object sender, EventArgs e)
        {
            aktmust = 2;
            kachres = must[2];
            Vorschau.BackgroundImage = kachres;
        }
        private void Temp3_Click(object sender, EventArgs e)
        {
            aktmust = 3;
            kachres = must[3];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp4_Click(object sender, EventArgs e)
        {
            aktmust = 4;
            kachres = must[4];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp5_Click(object sender, EventArgs e)
        {
            aktmust = 5;
            kachres = must[5];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp6_Click(object sender, EventArgs e)
        {
            aktmust = 6;
            kachres = must[6];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp7_Click(object sender, EventArgs e)
        {
            aktmust = 7;
            kachres = must[7];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp8_Click(object sender, EventArgs e)
        {
            aktmust = 8;
            kachres = must[8];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp9_Click(object sender, EventArgs e)
        {
            aktmust = 9;
            kachres = must[9];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp10_Click(object sender, EventArgs e)
        {
            aktmust = 10;
            kachres = must[10];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp11_Click(object sender, EventArgs e)
        {
            aktmust = 11;
            kachres = must[11];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp12_Click(object sender, EventArgs e)
        {
            aktmust = 12;
            kachres = must[12];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp13_Click(object sender, EventArgs e)
        {
            aktmust = 13;
            kachres = must[13];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp14_Click(object sender, EventArgs e)
        {
            aktmust = 14;
            kachres = must[14];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp15_Click(object sender, EventArgs e)
        {
            aktmust = 15;
            kachres = must[15];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp16_Click(object sender, EventArgs e)
        {
            aktmust = 16;
            kachres = must[16];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp17_Click(object sender, EventArgs e)
        {
            aktmust = 17;
            kachres = must[17];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp18_Click(object sender, EventArgs e)
        {
            aktmust = 18;
            kachres = must[18];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp19_Click(object sender, EventArgs e)
        {
            aktmust = 19;
            kachres = must[19];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp20_Click(object sender, EventArgs e)
        {
            aktmust = 20;
            kachres = must[20];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp21_Click(object sender, EventArgs e)
        {
            aktmust = 21;
            kachres = must[21];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp22_Click(object sender, EventArgs e)
        {
            aktmust = 22;
            kachres = must[22];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp23_Click(object sender, EventArgs e)
        {
            aktmust = 23;
            kachres = must[23];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp24_Click(object sender, EventArgs e)
        {
            aktmust = 24;
            kachres = must[24];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp25_Click(object sender, EventArgs e)
        {
            aktmust = 25;
            kachres = must[25];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp26_Click(object sender, EventArgs e)
        {
            aktmust = 26;
            kachres = must[26];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp27_Click(object sender, EventArgs e)
        {
            aktmust = 27;
            kachres = must[27];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp28_Click(object sender, EventArgs e)
        {
            aktmust = 28;
            kachres = must[28];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp29_Click(object sender, EventArgs e)
        {
            aktmust = 29;
            kachres = must[29];
            Vorschau.BackgroundImage = kachres;
        }

        private void Temp30_Click(object sender, EventArgs e)
        {
            aktmust = 30;
            kachres = must[30];
            Vorschau.BackgroundImage = kachres;
        }

        public void muster_wechs()
        {
            Temp0.Image = must[0];
            Temp1.Image = must[1];
            Temp2.Image = must[2];
            Temp3.Image = must[3];
            Temp4.Image = must[4];
            Temp5.Image = must[5];
            Temp6.Image = must[6];
            Temp7.Image = must[7];
            Temp8.Image = must[8];
            Temp9.Image = must[9];
            Temp10.Image = must[10];
            Temp11.Image = must[11];
            Temp12.Image = must[12];
            Temp13.Image = must[13];
            Temp14.Image = must[14];
            Temp15.Image = must[15];
            Temp16.Image = must[16];
            Temp17.Image = must[17];
            Temp18.Image = must[18];
            Temp19.Image = must[19];
            Temp20.Image = must[20];
            Temp21.Image = must[21];
            Temp22.Image = must[22];
            Temp23.Image = must[23];
            Temp24.Image = must[24];
            Temp25.Image = must[25];
            Temp26.Image = must[26];
            Temp27.Image = must[27];
            Temp28.Image = must[28];
            Temp29.Image = must[29];
            Temp30.Image = must[30];
        }
            public void erinnerung()
        {
            savarr[aktuell] = aktmust;
        }

        private void BeendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void SaveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            Bitmap gesammt = new Bitmap(240, 240, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            var r = 0;
            int x, y, z, i, j;
            Color colpix;
            do
            {
                if (savarr[r] < 31)
                {
                    z = savarr[r];
                    x = r / 10;
                    y = r % 10;
                    for (i = 0; i <= 23; i++)
                    {
                        for (j = 0; j <= 23; j++)
                        {
                            colpix = must[z].GetPixel(i, j);
                            gesammt.SetPixel(x * 24 + i, y * 24 + j, colpix);
                        }
                    }
                }
                r += 1;
            } while (r <= 99);
            gesammt.Save(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
            gesammt.Dispose();
        }

        private void SpeichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.ShowDialog();
        }

        private void GitternetzAnzeigenToolStripMenuItem_Check(object sender, EventArgs e)
        {
            if (GitternetzAnzeigenToolStripMenuItem.Checked)
            {
                Kachel00.BorderStyle = BorderStyle.FixedSingle;
                Kachel01.BorderStyle = BorderStyle.FixedSingle;
                Kachel02.BorderStyle = BorderStyle.FixedSingle;
                Kachel03.BorderStyle = BorderStyle.FixedSingle;
                Kachel04.BorderStyle = BorderStyle.FixedSingle;
                Kachel05.BorderStyle = BorderStyle.FixedSingle;
                Kachel06.BorderStyle = BorderStyle.FixedSingle;
                Kachel07.BorderStyle = BorderStyle.FixedSingle;
                Kachel08.BorderStyle = BorderStyle.FixedSingle;
                Kachel09.BorderStyle = BorderStyle.FixedSingle;
                Kachel10.BorderStyle = BorderStyle.FixedSingle;
                Kachel11.BorderStyle = BorderStyle.FixedSingle;
                Kachel12.BorderStyle = BorderStyle.FixedSingle;
                Kachel13.BorderStyle = BorderStyle.FixedSingle;
                Kachel14.BorderStyle = BorderStyle.FixedSingle;
                Kachel15.BorderStyle = BorderStyle.FixedSingle;
                Kachel16.BorderStyle = BorderStyle.FixedSingle;
                Kachel17.BorderStyle = BorderStyle.FixedSingle;
                Kachel18.BorderStyle = BorderStyle.FixedSingle;
                Kachel19.BorderStyle = BorderStyle.FixedSingle;
                Kachel20.BorderStyle = BorderStyle.FixedSingle;
                Kachel21.BorderStyle = BorderStyle.FixedSingle;
                Kachel22.BorderStyle = BorderStyle.FixedSingle;
                Kachel23.BorderStyle = BorderStyle.FixedSingle;
                Kachel24.BorderStyle = BorderStyle.FixedSingle;
                Kachel25.BorderStyle = BorderStyle.FixedSingle;
                Kachel26.BorderStyle = BorderStyle.FixedSingle;
                Kachel27.BorderStyle = BorderStyle.FixedSingle;
                Kachel28.BorderStyle = BorderStyle.FixedSingle;
                Kachel29.BorderStyle = BorderStyle.FixedSingle;
                Kachel30.BorderStyle = BorderStyle.FixedSingle;
                Kachel31.BorderStyle = BorderStyle.FixedSingle;
                Kachel32.BorderStyle = BorderStyle.FixedSingle;
                Kachel33.BorderStyle = BorderStyle.FixedSingle;
                Kachel34.BorderStyle = BorderStyle.FixedSingle;
                Kachel35.BorderStyle = BorderStyle.FixedSingle;
                Kachel36.BorderStyle = BorderStyle.FixedSingle;
                Kachel37.BorderStyle = BorderStyle.FixedSingle;
                Kachel38.BorderStyle = BorderStyle.FixedSingle;
                Kachel39.BorderStyle = BorderStyle.FixedSingle;
                Kachel40.BorderStyle = BorderStyle.FixedSingle;
                Kachel41.BorderStyle = BorderStyle.FixedSingle;
                Kachel42.BorderStyle = BorderStyle.FixedSingle;
                Kachel43.BorderStyle = BorderStyle.FixedSingle;
                Kachel44.BorderStyle = BorderStyle.FixedSingle;
                Kachel45.BorderStyle = BorderStyle.FixedSingle;
                Kachel46.BorderStyle = BorderStyle.FixedSingle;
                Kachel47.BorderStyle = BorderStyle.FixedSingle;
                Kachel48.BorderStyle = BorderStyle.FixedSingle;
                Kachel49.BorderStyle = BorderStyle.FixedSingle;
                Kachel50.BorderStyle = BorderStyle.FixedSingle;
                Kachel51.BorderStyle = BorderStyle.FixedSingle;
                Kachel52.BorderStyle = BorderStyle.FixedSingle;
                Kachel53.BorderStyle = BorderStyle.FixedSingle;
                Kachel54.BorderStyle = BorderStyle.FixedSingle;
                Kachel55.BorderStyle = BorderStyle.FixedSingle;
                Kachel56.BorderStyle = BorderStyle.FixedSingle;
                Kachel57.BorderStyle = BorderStyle.FixedSingle;
                Kachel58.BorderStyle = BorderStyle.FixedSingle;
                Kachel59.BorderStyle = BorderStyle.FixedSingle;
                Kachel60.BorderStyle = BorderStyle.FixedSingle;
                Kachel61.BorderStyle = BorderStyle.FixedSingle;
                Kachel62.BorderStyle = BorderStyle.FixedSingle;
                Kachel63.BorderStyle = BorderStyle.FixedSingle;
                Kachel64.BorderStyle = BorderStyle.FixedSingle;
                Kachel65.BorderStyle = BorderStyle.FixedSingle;
                Kachel66.BorderStyle = BorderStyle.FixedSingle;
                Kachel67.BorderStyle = BorderStyle.FixedSingle;
                Kachel68.BorderStyle = BorderStyle.FixedSingle;
                Kachel69.BorderStyle = BorderStyle.FixedSingle;
                Kachel70.BorderStyle = BorderStyle.FixedSingle;
                Kachel71.BorderStyle = BorderStyle.FixedSingle;
                Kachel72.BorderStyle = BorderStyle.FixedSingle;
                Kachel73.BorderStyle = BorderStyle.FixedSingle;
                Kachel74.BorderStyle = BorderStyle.FixedSingle;
                Kachel75.BorderStyle = BorderStyle.FixedSingle;
                Kachel76.BorderStyle = BorderStyle.FixedSingle;
                Kachel77.BorderStyle = BorderStyle.FixedSingle;
                Kachel78.BorderStyle = BorderStyle.FixedSingle;
                Kachel79.BorderStyle = BorderStyle.FixedSingle;
                Kachel80.BorderStyle = BorderStyle.FixedSingle;
                Kachel81.BorderStyle = BorderStyle.FixedSingle;
                Kachel82.BorderStyle = BorderStyle.FixedSingle;
                Kachel83.BorderStyle = BorderStyle.FixedSingle;
                Kachel84.BorderStyle = BorderStyle.FixedSingle;
                Kachel85.BorderStyle = BorderStyle.FixedSingle;
                Kachel86.BorderStyle = BorderStyle.FixedSingle;
                Kachel87.BorderStyle = BorderStyle.FixedSingle;
                Kachel88.BorderStyle = BorderStyle.FixedSingle;
                Kachel89.BorderStyle = BorderStyle.FixedSingle;
                Kachel90.BorderStyle = BorderStyle.FixedSingle;
                Kachel91.BorderStyle = BorderStyle.FixedSingle;
                Kachel92.BorderStyle = BorderStyle.FixedSingle;
                Kachel93.BorderStyle = BorderStyle.FixedSingle;
                Kachel94.BorderStyle = BorderStyle.FixedSingle;
                Kachel95.BorderStyle = BorderStyle.FixedSingle;
                Kachel96.BorderStyle = BorderStyle.FixedSingle;
                Kachel97.BorderStyle = BorderStyle.FixedSingle;
                Kachel98.BorderStyle = BorderStyle.FixedSingle;
                Kachel99.BorderStyle = BorderStyle.FixedSingle;
            }
        
            if(!GitternetzAnzeigenToolStripMenuItem.Checked) {
            Kachel00.BorderStyle = BorderStyle.None;
            Kachel01.BorderStyle = BorderStyle.None;
            Kachel02.BorderStyle = BorderStyle.None;
            Kachel03.BorderStyle = BorderStyle.None;
            Kachel04.BorderStyle = BorderStyle.None;
            Kachel05.BorderStyle = BorderStyle.None;
            Kachel06.BorderStyle = BorderStyle.None;
            Kachel07.BorderStyle = BorderStyle.None;
            Kachel08.BorderStyle = BorderStyle.None;
            Kachel09.BorderStyle = BorderStyle.None;
            Kachel10.BorderStyle = BorderStyle.None;
            Kachel11.BorderStyle = BorderStyle.None;
            Kachel12.BorderStyle = BorderStyle.None;
            Kachel13.BorderStyle = BorderStyle.None;
            Kachel14.BorderStyle = BorderStyle.None;
            Kachel15.BorderStyle = BorderStyle.None;
            Kachel16.BorderStyle = BorderStyle.None;
            Kachel17.BorderStyle = BorderStyle.None;
            Kachel18.BorderStyle = BorderStyle.None;
            Kachel19.BorderStyle = BorderStyle.None;
            Kachel20.BorderStyle = BorderStyle.None;
            Kachel21.BorderStyle = BorderStyle.None;
            Kachel22.BorderStyle = BorderStyle.None;
            Kachel23.BorderStyle = BorderStyle.None;
            Kachel24.BorderStyle = BorderStyle.None;
            Kachel25.BorderStyle = BorderStyle.None;
            Kachel26.BorderStyle = BorderStyle.None;
            Kachel27.BorderStyle = BorderStyle.None;
            Kachel28.BorderStyle = BorderStyle.None;
            Kachel29.BorderStyle = BorderStyle.None;
            Kachel30.BorderStyle = BorderStyle.None;
            Kachel31.BorderStyle = BorderStyle.None;
            Kachel32.BorderStyle = BorderStyle.None;
            Kachel33.BorderStyle = BorderStyle.None;
            Kachel34.BorderStyle = BorderStyle.None;
            Kachel35.BorderStyle = BorderStyle.None;
            Kachel36.BorderStyle = BorderStyle.None;
            Kachel37.BorderStyle = BorderStyle.None;
            Kachel38.BorderStyle = BorderStyle.None;
            Kachel39.BorderStyle = BorderStyle.None;
            Kachel40.BorderStyle = BorderStyle.None;
            Kachel41.BorderStyle = BorderStyle.None;
            Kachel42.BorderStyle = BorderStyle.None;
            Kachel43.BorderStyle = BorderStyle.None;
            Kachel44.BorderStyle = BorderStyle.None;
            Kachel45.BorderStyle = BorderStyle.None;
            Kachel46.BorderStyle = BorderStyle.None;
            Kachel47.BorderStyle = BorderStyle.None;
            Kachel48.BorderStyle = BorderStyle.None;
            Kachel49.BorderStyle = BorderStyle.None;
            Kachel50.BorderStyle = BorderStyle.None;
            Kachel51.BorderStyle = BorderStyle.None;
            Kachel52.BorderStyle = BorderStyle.None;
            Kachel53.BorderStyle = BorderStyle.None;
            Kachel54.BorderStyle = BorderStyle.None;
            Kachel55.BorderStyle = BorderStyle.None;
            Kachel56.BorderStyle = BorderStyle.None;
            Kachel57.BorderStyle = BorderStyle.None;
            Kachel58.BorderStyle = BorderStyle.None;
            Kachel59.BorderStyle = BorderStyle.None;
            Kachel60.BorderStyle = BorderStyle.None;
            Kachel61.BorderStyle = BorderStyle.None;
            Kachel62.BorderStyle = BorderStyle.None;
            Kachel63.BorderStyle = BorderStyle.None;
            Kachel64.BorderStyle = BorderStyle.None;
            Kachel65.BorderStyle = BorderStyle.None;
            Kachel66.BorderStyle = BorderStyle.None;
            Kachel67.BorderStyle = BorderStyle.None;
            Kachel68.BorderStyle = BorderStyle.None;
            Kachel69.BorderStyle = BorderStyle.None;
            Kachel70.BorderStyle = BorderStyle.None;
            Kachel71.BorderStyle = BorderStyle.None;
            Kachel72.BorderStyle = BorderStyle.None;
            Kachel73.BorderStyle = BorderStyle.None;
            Kachel74.BorderStyle = BorderStyle.None;
            Kachel75.BorderStyle = BorderStyle.None;
            Kachel76.BorderStyle = BorderStyle.None;
            Kachel77.BorderStyle = BorderStyle.None;
            Kachel78.BorderStyle = BorderStyle.None;
            Kachel79.BorderStyle = BorderStyle.None;
            Kachel80.BorderStyle = BorderStyle.None;
            Kachel81.BorderStyle = BorderStyle.None;
            Kachel82.BorderStyle = BorderStyle.None;
            Kachel83.BorderStyle = BorderStyle.None;
            Kachel84.BorderStyle = BorderStyle.None;
            Kachel85.BorderStyle = BorderStyle.None;
            Kachel86.BorderStyle = BorderStyle.None;
            Kachel87.BorderStyle = BorderStyle.None;
            Kachel88.BorderStyle = BorderStyle.None;
            Kachel89.BorderStyle = BorderStyle.None;
            Kachel90.BorderStyle = BorderStyle.None;
            Kachel91.BorderStyle = BorderStyle.None;
            Kachel92.BorderStyle = BorderStyle.None;
            Kachel93.BorderStyle = BorderStyle.None;
            Kachel94.BorderStyle = BorderStyle.None;
            Kachel95.BorderStyle = BorderStyle.None;
            Kachel96.BorderStyle = BorderStyle.None;
            Kachel97.BorderStyle = BorderStyle.None;
            Kachel98.BorderStyle = BorderStyle.None;
            Kachel99.BorderStyle = BorderStyle.None;
            }
    }

        private void StilAnwendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            aktuell = 0;
            do
            {
                kachres = must[savarr[aktuell]];
                aktualisieren();
                aktuell += 1;
            } while (aktuell <= 99);
        }

        private void Stil1defaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            must[0] = My.Resources.Resources.empty;
            must[1] = My.Resources.Resources.pos1;
            must[2] = My.Resources.Resources.pos2;
            must[3] = My.Resources.Resources.pos3;
            must[4] = My.Resources.Resources.pos4;
            must[5] = My.Resources.Resources.pos5;
            must[6] = My.Resources.Resources.pos6;
            must[7] = My.Resources.Resources.pos7;
            must[8] = My.Resources.Resources.pos8;
            must[9] = My.Resources.Resources.pos9;
            must[10] = My.Resources.Resources.pos10;
            must[11] = My.Resources.Resources.pos11;
            must[12] = My.Resources.Resources.pos12;
            must[13] = My.Resources.Resources.pos13;
            must[14] = My.Resources.Resources.pos14;
            must[15] = My.Resources.Resources.pos15;
            must[16] = My.Resources.Resources.pos16;
            must[17] = My.Resources.Resources.pos17;
            must[18] = My.Resources.Resources.pos18;
            must[19] = My.Resources.Resources.pos19;
            must[20] = My.Resources.Resources.pos20;
            must[21] = My.Resources.Resources.pos21;
            must[22] = My.Resources.Resources.pos22;
            must[23] = My.Resources.Resources.pos23;
            must[24] = My.Resources.Resources.pos24;
            must[25] = My.Resources.Resources.pos25;
            must[26] = My.Resources.Resources.pos26;
            must[27] = My.Resources.Resources.pos27;
            must[28] = My.Resources.Resources.pos28;
            must[29] = My.Resources.Resources.pos29;
            must[30] = My.Resources.Resources.blank;
            muster_wechs();
        }
    }
}
