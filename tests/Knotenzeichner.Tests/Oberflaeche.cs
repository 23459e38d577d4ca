using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Celtic1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Knotenzeichner.Tests
{
    // Drives the program as a user would: on a thread of its own (the UI thread of a Windows Forms program),
    // through the controls of the real Form1. Every tile that the program loads carries its resource name
    // in Tag, so that a test can tell pos1 from neg1 although all tiles are the same blank placeholder.
    internal static class Oberflaeche
    {
        private sealed class BenannteKacheln : ResourceManager
        {
            private readonly ResourceManager echt;

            public BenannteKacheln(ResourceManager echt)
            {
                this.echt = echt;
            }

            public override object GetObject(string name, CultureInfo culture)
            {
                object kachel = echt.GetObject(name, culture);
                ((Image)kachel).Tag = name;
                return kachel;
            }
        }

        static Oberflaeche()
        {
            FieldInfo feld = typeof(Celtic1.My.Resources.Resources).GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            feld.SetValue(null, new BenannteKacheln(Celtic1.My.Resources.Resources.ResourceManager));
        }

        public static void AufUiThread(Action ablauf)
        {
            Exception fehler = null;
            var thread = new Thread(() =>
            {
                try { ablauf(); }
                catch (Exception e) { fehler = e; }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the UI thread did not end");
            if (fehler != null)
            {
                throw new Exception("on the UI thread: " + fehler.Message, fehler);
            }
        }

        // Runs once the message loop that is about to start has nothing else to do.
        public static void BeiLeerlauf(Action ablauf)
        {
            EventHandler einmal = null;
            einmal = (sender, e) =>
            {
                Application.Idle -= einmal;
                ablauf();
            };
            Application.Idle += einmal;
        }

        // A shown Form1, so that Form1_Load has run.
        public static void MitFenster(Action<Form1> ablauf)
        {
            AufUiThread(() =>
            {
                using (var fenster = new Form1())
                {
                    fenster.Show();
                    ablauf(fenster);
                }
            });
        }

        public static T Element<T>(Form fenster, string name) where T : Control
        {
            return (T)fenster.Controls.Find(name, true)[0];
        }

        public static PictureBox Kachel(Form1 fenster, int zelle)
        {
            return Element<PictureBox>(fenster, "Kachel" + zelle.ToString("00"));
        }

        public static PictureBox Muster(Form1 fenster, int nummer)
        {
            return Element<PictureBox>(fenster, "Temp" + nummer);
        }

        public static string Name(Image kachel)
        {
            return (string)kachel?.Tag;
        }

        // The control's own click, as the mouse raises it.
        public static void Klick(Control element)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(element, new object[] { EventArgs.Empty });
        }

        // The pattern number that the form records for each of the 100 cells.
        public static int[] Nummern(Form1 fenster)
        {
            return (int[])typeof(Form1).GetField("savarr", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fenster);
        }
    }
}
