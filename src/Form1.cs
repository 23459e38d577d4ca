using System;
using System.Drawing;
using System.Windows.Forms;
using Celtic1.My.Resources;
using Microsoft.VisualBasic;

namespace Celtic1
{
    public partial class Form1
    {
        private int aktuell;
        private int aktmust;
        private Bitmap kachres;

        // Muster 0 to 19 and strip 20 to 30
        private Bitmap[] must = new Bitmap[31];
        private int[] savarr = new int[100];

        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            {
                // This call is required by the Windows Form Designer.
                InitializeComponent();
            }

            aktmust = 1;
            kachres = Resources.pos1;
        }
    }
}
