using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Celtic1;
using Xunit;
using static Knotenzeichner.Tests.Oberflaeche;

namespace Knotenzeichner.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Start_ZeigtFensterMitPaletteAusDemKachelsatz()
        {
            AufUiThread(() =>
            {
                Form1 hauptfenster = null;
                string titel = null;
                string[] palette = null;
                Size groesse = Size.Empty;
                BeiLeerlauf(() =>
                {
                    hauptfenster = Application.OpenForms.OfType<Form1>().Single();
                    titel = hauptfenster.Text;
                    palette = Enumerable.Range(0, 31).Select(nummer => Name(Muster(hauptfenster, nummer).Image)).ToArray();
                    groesse = hauptfenster.Temp1.Image.Size;
                    hauptfenster.Close();
                });
                Celtic1.My.MyApplication.Main(new string[0]);

                Assert.Equal("Knotenzeichner 1.1", titel);
                Assert.Equal(new[] { "empty" }.Concat(Enumerable.Range(1, 29).Select(nummer => "pos" + nummer)).Concat(new[] { "blank" }), palette);
                Assert.Equal(new Size(24, 24), groesse);
            });
        }

        [Fact]
        public void Musterwahl_ZeigtMusterInDerVorschau()
        {
            MitFenster(fenster =>
            {
                Klick(Muster(fenster, 5));

                Assert.Same(Muster(fenster, 5).Image, fenster.Vorschau.BackgroundImage);
            });
        }

        [Fact]
        public void KachelKlick_SetztMusterUndMerktSeineNummer()
        {
            MitFenster(fenster =>
            {
                Klick(Muster(fenster, 5));
                Klick(Kachel(fenster, 37));

                Assert.Same(Muster(fenster, 5).Image, Kachel(fenster, 37).Image);
                Assert.Equal(5, Nummern(fenster)[37]);
                Assert.Equal(1, Nummern(fenster).Count(nummer => nummer != 0));
            });
        }

        [Fact]
        public void VorschauKlick_SetztMusterAufDieZuletztGeklickteKachel()
        {
            MitFenster(fenster =>
            {
                Klick(Muster(fenster, 5));
                Klick(Kachel(fenster, 37));
                Klick(Muster(fenster, 7));
                Klick(fenster.Vorschau);

                Assert.Same(Muster(fenster, 7).Image, Kachel(fenster, 37).Image);
                Assert.Equal(7, Nummern(fenster)[37]);
            });
        }

        [Fact]
        public void NeuLeer_LeertDasGitterAuchNachEinemZufallsknoten()
        {
            MitFenster(fenster =>
            {
                fenster.ZufallsknotenToolStripMenuItem.PerformClick();
                fenster.LeerToolStripMenuItem.PerformClick();

                for (int zelle = 0; zelle <= 99; zelle++)
                {
                    Assert.Equal("blank", Name(Kachel(fenster, zelle).Image));
                }
                Assert.All(Nummern(fenster), nummer => Assert.Equal(0, nummer));
            });
        }

        [Fact]
        public void NeuZufallsknoten_FuelltAlleZellenAusDemKachelsatz()
        {
            MitFenster(fenster =>
            {
                fenster.ZufallsknotenToolStripMenuItem.PerformClick();

                int[] nummern = Nummern(fenster);
                for (int zelle = 0; zelle <= 99; zelle++)
                {
                    Assert.InRange(nummern[zelle], 0, 15);
                    Assert.Same(Muster(fenster, nummern[zelle]).Image, Kachel(fenster, zelle).Image);
                }
            });
        }

        [Fact]
        public void Gitternetz_GibtJederZelleEinenRahmenUndNimmtIhnWieder()
        {
            MitFenster(fenster =>
            {
                fenster.GitternetzAnzeigenToolStripMenuItem.PerformClick();
                for (int zelle = 0; zelle <= 99; zelle++)
                {
                    Assert.Equal(BorderStyle.FixedSingle, Kachel(fenster, zelle).BorderStyle);
                }

                fenster.GitternetzAnzeigenToolStripMenuItem.PerformClick();
                for (int zelle = 0; zelle <= 99; zelle++)
                {
                    Assert.Equal(BorderStyle.None, Kachel(fenster, zelle).BorderStyle);
                }
            });
        }

        [Fact]
        public void StilWaehlen_ZeigtDieKachelnDesStilsInDerPalette()
        {
            MitFenster(fenster =>
            {
                fenster.Stil2ToolStripMenuItem.PerformClick();
                Assert.Equal("blank", Name(Muster(fenster, 0).Image));
                for (int nummer = 1; nummer <= 29; nummer++)
                {
                    Assert.Equal("neg" + nummer, Name(Muster(fenster, nummer).Image));
                }
                Assert.Equal("empty", Name(Muster(fenster, 30).Image));

                fenster.Stil3ToolStripMenuItem.PerformClick();
                Assert.Equal("blank", Name(Muster(fenster, 0).Image));
                for (int nummer = 1; nummer <= 29; nummer++)
                {
                    Assert.Equal("rib" + nummer, Name(Muster(fenster, nummer).Image));
                }
                Assert.Equal("empty", Name(Muster(fenster, 30).Image));

                fenster.Stil1defaultToolStripMenuItem.PerformClick();
                Assert.Equal("empty", Name(Muster(fenster, 0).Image));
                for (int nummer = 1; nummer <= 29; nummer++)
                {
                    Assert.Equal("pos" + nummer, Name(Muster(fenster, nummer).Image));
                }
                Assert.Equal("blank", Name(Muster(fenster, 30).Image));
            });
        }

        [Fact]
        public void StilAnwenden_ZeichnetJedeZelleImNeuenStil()
        {
            MitFenster(fenster =>
            {
                Klick(Muster(fenster, 3));
                Klick(Kachel(fenster, 5));
                fenster.Stil3ToolStripMenuItem.PerformClick();
                fenster.StilAnwendenToolStripMenuItem.PerformClick();

                for (int zelle = 0; zelle <= 99; zelle++)
                {
                    Assert.Equal(zelle == 5 ? "rib3" : "blank", Name(Kachel(fenster, zelle).Image));
                }
            });
        }

        [Fact]
        public void VersionenInfo_ZeigtDieInfoboxAuchNachDemSchliessenWieder()
        {
            MitFenster(fenster =>
            {
                fenster.VersionenInfoToolStripMenuItem.PerformClick();
                Form box = Application.OpenForms.OfType<AboutBox1>().Single();
                Assert.True(box.Visible);
                Assert.Contains(box.Controls.Cast<Control>(), element => element.Text == "Knotenzeichner");
                Assert.Contains(box.Controls.Cast<Control>(), element => element.Text == "Version 1.1.0.0");

                Element<Button>(box, "OKButton").PerformClick();
                Assert.True(box.IsDisposed);
                Assert.Empty(Application.OpenForms.OfType<AboutBox1>());

                fenster.VersionenInfoToolStripMenuItem.PerformClick();
                Form wieder = Application.OpenForms.OfType<AboutBox1>().Single();
                Assert.NotSame(box, wieder);
                Assert.True(wieder.Visible);
                wieder.Close();
            });
        }

        [Fact]
        public void BildExportieren_SchreibtDasGitterAlsBitmap()
        {
            string pfad = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
            MitFenster(fenster =>
            {
                // the tiles get colours of their own, so that the bitmap tells which tile went where
                using (Graphics stift = Graphics.FromImage(Muster(fenster, 28).Image)) stift.Clear(Color.Red);
                using (Graphics stift = Graphics.FromImage(Muster(fenster, 30).Image)) stift.Clear(Color.Blue);
                Klick(Muster(fenster, 28));
                Klick(Kachel(fenster, 12));
                Klick(Muster(fenster, 30));
                Klick(Kachel(fenster, 13));
                using (var zeitgeber = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    // types the path into the open dialog and saves
                    zeitgeber.Tick += (sender, e) =>
                    {
                        zeitgeber.Stop();
                        Form dialog = Application.OpenForms.Cast<Form>().Single(form => form != fenster);
                        dialog.Controls.OfType<ComboBox>().Single(feld => feld.Text == fenster.SaveFileDialog1.FileName).Text = pfad;
                        dialog.Controls.OfType<Button>().Single(knopf => knopf.Text == "Save").PerformClick();
                    };
                    zeitgeber.Start();
                    fenster.SpeichernToolStripMenuItem.PerformClick();
                }
            });

            using (var bild = new Bitmap(pfad))
            {
                Assert.Equal(new Size(240, 240), bild.Size);
                // cell r lands at x = r / 10 * 24, y = r % 10 * 24; cells 12 and 13 are drawn from tiles 28 and 30, the rest from the white empty tile
                for (int x = 0; x < 240; x++)
                {
                    for (int y = 0; y < 240; y++)
                    {
                        int zelle = x / 24 * 10 + y / 24;
                        Color farbe = zelle == 12 ? Color.Red : zelle == 13 ? Color.Blue : Color.White;
                        Assert.Equal(farbe.ToArgb(), bild.GetPixel(x, y).ToArgb());
                    }
                }
            }
            File.Delete(pfad);
        }

        [Fact]
        public void Beenden_BeendetDieNachrichtenschleife()
        {
            AufUiThread(() =>
            {
                Form1 hauptfenster = null;
                BeiLeerlauf(() =>
                {
                    hauptfenster = Application.OpenForms.OfType<Form1>().Single();
                    hauptfenster.BeendenToolStripMenuItem.PerformClick();
                });
                Celtic1.My.MyApplication.Main(new string[0]);

                Assert.True(hauptfenster.IsDisposed);
            });
        }

        [Fact]
        public void Zufallsknoten_HaeltDieRandUndNachbarregeln()
        {
            // the patterns that each branch allows, by the sum of its connections (1, 2, 4, 8)
            int[][] erlaubt =
            {
                new[] { 1, 3, 4, 9 }, new[] { 3, 9 }, new[] { 4, 9 }, new[] { 9 },
                new[] { 5, 7, 10, 14 }, new[] { 7, 14 }, new[] { 10, 14 }, new[] { 14 },
                new[] { 2, 6, 8, 13 }, new[] { 8, 13 }, new[] { 6, 13 }, new[] { 13 },
                new[] { 11, 12, 15 }, new[] { 12 }, new[] { 15 }, new[] { 0 },
            };
            // patterns that connect onward to the cell at index + 10 and to the cell at index + 1
            int[] weiterZehn = { 3, 7, 8, 9, 12, 13, 14 };
            int[] weiterEins = { 4, 6, 9, 10, 13, 14, 15 };
            MitFenster(fenster =>
            {
                fenster.ZufallsknotenToolStripMenuItem.PerformClick();

                int[] nummern = Nummern(fenster);
                var gezogen = erlaubt.Select(muster => new HashSet<int>()).ToArray();
                for (int zelle = 0; zelle <= 99; zelle++)
                {
                    int summe = (zelle > 89 ? 1 : 0) + (zelle % 10 == 9 ? 2 : 0)
                        + (zelle < 10 || weiterZehn.Contains(nummern[zelle - 10]) ? 4 : 0)
                        + (zelle % 10 == 0 || weiterEins.Contains(nummern[zelle - 1]) ? 8 : 0);
                    Assert.Contains(nummern[zelle], erlaubt[summe]);
                    gezogen[summe].Add(nummern[zelle]);
                }
                // each cell draws anew: within a branch, not every cell gets the same pattern
                Assert.Contains(gezogen, muster => muster.Count > 1);
            });
        }
    }
}
